/*
 * Renames its game object to "w5p6" when Start runs; Main is empty.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScenePartNine : MonoBehaviour
{
	public ScenePartNine()
	{
	}
	
	public virtual void Start()
	{
		name = "w5p6";
	}
	
	public virtual void Main()
	{
	}
}
