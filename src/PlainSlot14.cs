/*
 * Start renames the attached GameObject to "w1p4"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot14 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w1p4";
    }

    public virtual void Main()
    {
    }
}
