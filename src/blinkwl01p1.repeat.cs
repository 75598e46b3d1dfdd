/*
 * Repeats the same five 0.15 s flashes through gameObject.renderer, starting and ending with the
 * object hidden.
 */
using UnityEngine;
using System.Collections;

public class blinkwl01p1 : MonoBehaviour {
		IEnumerator Start () {
		 for(int j = 0 ; j<5 ; j++ ){
		 
		gameObject.renderer.enabled = false;
		 yield return new WaitForSeconds(.15f);
		 gameObject.renderer.enabled = true;
		 yield return new WaitForSeconds(.15f);
		 gameObject.renderer.enabled = false;
		 }
	}
}
