/*
 * Start renames the attached GameObject to "w2p4"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot24 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w2p4";
    }

    public virtual void Main()
    {
    }
}
