/*
 * On Start, renames its GameObject to "light9"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight9 : MonoBehaviour {
	public GameObject light9;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light9";
	}
}
