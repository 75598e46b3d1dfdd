/*
 * On Start, renames its GameObject to "light7"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight7 : MonoBehaviour {
	public GameObject light7;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light7";
	}
}
