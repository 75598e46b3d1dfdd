/*
 * Start renames the attached GameObject to "w3p4"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot34 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w3p4";
    }

    public virtual void Main()
    {
    }
}
