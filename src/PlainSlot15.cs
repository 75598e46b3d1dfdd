/*
 * Start renames the attached GameObject to "w1p5"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot15 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w1p5";
    }

    public virtual void Main()
    {
    }
}
