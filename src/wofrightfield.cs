/*
 * Each frame, casts a ray from scorecam through the mouse and calls wofscript.spinright when the
 * nearest hit is rightfieldfast.
 */
using UnityEngine;

[System.Serializable]
public class wofrightfield : MonoBehaviour {
	public walloffame wofscript;
	public bool rightset;

	public GameObject rightfieldfast;

	public Camera scorecam;

	public void  Update (){
		RaycastHit hit;
		Ray ray = scorecam.ScreenPointToRay(Input.mousePosition);

		// No button is checked, so this fires every frame the pointer rests over the field.
		if(Physics.Raycast(ray, out hit)) {
			if(hit.collider == rightfieldfast.collider) {
				wofscript.spinright();
			}
		}
	}
}
