/*
 * On Start, renames its GameObject to "light2"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight2 : MonoBehaviour {
	public GameObject light2;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light2";
	}
}
