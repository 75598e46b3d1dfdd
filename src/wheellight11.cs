/*
 * On Start, renames its GameObject to "light11"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight11 : MonoBehaviour {
	public GameObject light11;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light11";
	}
}
