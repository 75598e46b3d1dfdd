/*
 * On Start, renames its GameObject to "light3"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight3 : MonoBehaviour {
	public GameObject light3;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light3";
	}
}
