/*
 * On Start, renames its GameObject to "light10"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight10 : MonoBehaviour {
	public GameObject light10;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light10";
	}
}
