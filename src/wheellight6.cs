/*
 * On Start, renames its GameObject to "light6"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight6 : MonoBehaviour {
	public GameObject light6;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light6";
	}
}
