/*
 * Renames its game object to "w4p4" when Start runs; Main is empty.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScenePartFour : MonoBehaviour
{
	public ScenePartFour()
	{
	}
	
	public virtual void Start()
	{
		name = "w4p4";
	}
	
	public virtual void Main()
	{
	}
}
