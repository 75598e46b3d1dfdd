/*
 * On Start, renames its GameObject to "light4"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight4 : MonoBehaviour {
	public GameObject light4;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light4";
	}
}
