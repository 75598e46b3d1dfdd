/*
 * Start renames the attached GameObject to "w2p5"; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlainSlot25 : MonoBehaviour
{
    public virtual void Start()
    {
        name = "w2p5";
    }

    public virtual void Main()
    {
    }
}
