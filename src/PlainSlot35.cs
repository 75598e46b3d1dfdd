/*
 * Start renames the attached GameObject to "w3p5"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot35 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w3p5";
    }

    public virtual void Main()
    {
    }
}
