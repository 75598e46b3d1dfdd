/*
 * Renames its game object to "w4p5" when Start runs; Main is empty.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScenePartFive : MonoBehaviour
{
	public ScenePartFive()
	{
	}
	
	public virtual void Start()
	{
		name = "w4p5";
	}
	
	public virtual void Main()
	{
	}
}
