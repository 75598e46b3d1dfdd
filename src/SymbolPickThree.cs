/*
 * Renames its game object to "w5p3" on Start. It also provides a pick coroutine. While
 * SlotMachine5.inpickmode stays true, pick checks each frame for a left click whose ray hits
 * symbolpick's collider. On such a click it calls symbchscript.dragvalw5p3.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class SymbolPickThree : MonoBehaviour
{
	public GameObject pickHighlight;
	
	public SlotMachine5 initscript;
	
	public symbolchange symbchscript;
	
	public Camera maincamera;
	
	public GameObject symbolpick;
	
	public SymbolPickThree()
	{
	}
	
	public virtual void Start()
	{
		name = "w5p3";
	}
	
	public virtual IEnumerator pick()
	{
        // The flag is tested before each pass. The loop ends the frame after inpickmode turns
        // false, and does nothing if inpickmode starts false.
        while (SlotMachine5.inpickmode == true)
        {
            RaycastHit hitInfo = default(RaycastHit);
            Ray r = maincamera.ScreenPointToRay(Input.mousePosition);
            
            if (Input.GetMouseButtonDown(0))
            {
                if (Physics.Raycast(r, out hitInfo))
                {
                    // Physics.Raycast reports only the nearest hit, so a collider in front of
                    // symbolpick blocks the pick.
                    if (hitInfo.collider == symbolpick.collider)
                    {
                        if (SlotMachine5.inventorystate == 0)
                        {
                            if (SlotMachine5.helpaktiv == 0)
                            {
                                symbchscript.dragvalw5p3();
                            }
                        }
                    }
                }
            }
            yield return null;
        }
	}
	
	public virtual void Main()
	{
	}
}
