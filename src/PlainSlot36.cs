/*
 * Start renames the attached GameObject to "w3p6"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot36 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w3p6";
    }

    public virtual void Main()
    {
    }
}
