/*
 * Turns this object every frame to face target, following it as it moves.
 */
using UnityEngine;

[System.Serializable]
public class woftables : MonoBehaviour {
	public Transform target;

	public void  Update (){
		transform.LookAt(target);
	}
}
