/*
 * On Start, renames its GameObject to "light12"; the other fields are set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class wheellight12 : MonoBehaviour {
	public GameObject light12;
	public pickscreen pickscr;
	public SlotMachine5 initscript;

	public Material lightnormmat;
	public Material lightaktivmat;

	public void  Start (){
		name = "light12";
	}
}
