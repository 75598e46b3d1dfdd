/*
 * Each frame, casts a ray from scorecam through the mouse and calls wofscript.spinleft when the
 * nearest hit is leftfield.
 */
using UnityEngine;

[System.Serializable]
public class wofleftfield : MonoBehaviour {
	public walloffame wofscript;
	public bool leftset;

	public GameObject leftfield;

	public Camera scorecam;

	public void  Update (){
		RaycastHit hit;
		Ray ray = scorecam.ScreenPointToRay(Input.mousePosition);

		// No button is checked, so this fires every frame the pointer rests over the field.
		if(Physics.Raycast(ray, out hit)) {
			if(hit.collider == leftfield.collider) {
				wofscript.spinleft();
			}
		}
	}
}
