/*
 * Start renames the attached GameObject to "w2p6"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot26 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w2p6";
    }

    public virtual void Main()
    {
    }
}
