/*
 * Renames its game object to "w5p5" when Start runs; Main is empty.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScenePartEight : MonoBehaviour
{
	public ScenePartEight()
	{
	}
	
	public virtual void Start()
	{
		name = "w5p5";
	}
	
	public virtual void Main()
	{
	}
}
