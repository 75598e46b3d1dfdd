/*
 * On Start, renames its GameObject to "light5"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight5 : MonoBehaviour {
	public GameObject light5;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light5";
	}
}
