/*
 * Start renames the attached GameObject to "w1p6"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot16 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w1p6";
    }

    public virtual void Main()
    {
    }
}
