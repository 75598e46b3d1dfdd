/*
 * Lets the player pick one reel symbol while pick mode is on. The coroutine casts a ray from the
 * mouse every frame and passes a matching left click to symbchscript.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class SymbolPicker : MonoBehaviour {
	
	public GameObject HighlightObject;
	public SlotMachine5 initscript;
	public symbolchange symbchscript;
	public Camera maincamera;
	public GameObject symbolpick;
	public int delay;
	
	public virtual void Start() {
	gameObject.name = "w1p1";	
	}

	public virtual IEnumerator pick() {
     	while(SlotMachine5.inpickmode == true) 
     		{
    		RaycastHit PickHitInfo = new RaycastHit();
    		Ray PickRay = maincamera.ScreenPointToRay(Input.mousePosition);
				// A click counts only when the ray's first hit is symbolpick's collider and both
				// inventorystate and helpaktiv are 0.
				if(Input.GetMouseButtonDown(0) && Physics.Raycast(PickRay, out PickHitInfo) && PickHitInfo.collider==symbolpick.collider && SlotMachine5.inventorystate == 0 && SlotMachine5.helpaktiv == 0)
				{
				symbchscript.dragvalw1p1();
				}
			yield return null;	
			}
		}
		}
