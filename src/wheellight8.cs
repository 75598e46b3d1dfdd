/*
 * On Start, renames its GameObject to "light8"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight8 : MonoBehaviour {
	public GameObject light8;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light8";
	}
}
