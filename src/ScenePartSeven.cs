/*
 * Renames its game object to "w5p4" when Start runs; Main is empty.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScenePartSeven : MonoBehaviour
{
	public ScenePartSeven()
	{
	}
	
	public virtual void Start()
	{
		name = "w5p4";
	}
	
	public virtual void Main()
	{
	}
}
