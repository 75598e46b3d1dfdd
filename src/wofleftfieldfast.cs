/*
 * Each frame, casts a ray from scorecam through the mouse and calls wofscript.spinleftfast when
 * the nearest hit is leftfieldfast.
 */
using UnityEngine;

[System.Serializable]
public class wofleftfieldfast : MonoBehaviour {
	public walloffame wofscript;
	public bool leftset;

	public GameObject leftfieldfast;

	public Camera scorecam;

	public void  Update (){
		RaycastHit hit;
		Ray ray = scorecam.ScreenPointToRay(Input.mousePosition);

		// No button is checked, so this fires every frame the pointer rests over the field.
		if(Physics.Raycast(ray, out hit)) {
			if(hit.collider == leftfieldfast.collider) {
				wofscript.spinleftfast();
			}
		}
	}
}
