/*
 * Shows the renderer for 0.15 s five times, 0.3 s apart, and leaves it hidden when the loop ends.
 */
using UnityEngine;
using System.Collections;

public class blinkwl01p1 : MonoBehaviour {
	public int blinks = 0;

	IEnumerator Start () {
		 for(int j = 0 ; j<5 ; j++ ){
		 
		renderer.enabled = false;
		 yield return new WaitForSeconds(.15f);
		 renderer.enabled = true;
		 yield return new WaitForSeconds(.15f);
		 renderer.enabled = false;
		 }
	}
}
