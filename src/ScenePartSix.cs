/*
 * Renames its game object to "w4p6" when Start runs; Main is empty.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScenePartSix : MonoBehaviour
{
	public ScenePartSix()
	{
	}
	
	public virtual void Start()
	{
		name = "w4p6";
	}
	
	public virtual void Main()
	{
	}
}
