/*
 * Renames the GameObject "w3p2"; pick, run as a coroutine, polls mouse clicks each frame while
 * static SlotMachine5.inpickmode is true.
 */
using System;
using UnityEngine;

[Serializable]
public class SymbolPicker32 : MonoBehaviour
{
    public GameObject SpareObject32;

    public SlotMachine5 initscript;

    public symbolchange symbchscript;

    public Camera maincamera;

    public GameObject symbolpick;

    public virtual void Start()
    {
        name = "w3p2";
    }

    public virtual System.Collections.IEnumerator pick()
    {
        bool a = true;
        while (SlotMachine5.inpickmode == a)
        {
            RaycastHit hitInfo;
            hitInfo = new RaycastHit();
            Ray r = maincamera.ScreenPointToRay(Input.mousePosition);
            int i = 0;
            // Only a press-frame click hitting symbolpick's collider, with inventorystate and
            // helpaktiv both 0, calls dragvalw3p2.
            if (Input.GetMouseButtonDown(0) && Physics.Raycast(r, out hitInfo) && hitInfo.collider == symbolpick.collider && SlotMachine5.inventorystate == 0 && SlotMachine5.helpaktiv == 0)
                symbchscript.dragvalw3p2();
            {
                // Outside the if, so every pass waits one frame.
                yield return null;
            }
        }
    }

    public virtual void Main()
    {
    }
}
