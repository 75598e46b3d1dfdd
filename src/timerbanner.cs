/*
 * Flips the top panel with a 30-frame rotation, then moves the game on. One coroutine starts the
 * symbol-pick timer and prompts the player. The other hides the selection frame, starts the line
 * check and sets the pick time.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class timerbanner : MonoBehaviour
{
	// Variables
	public GameObject banner;
	public int banangle = -6;
	public int stepsban;
	public symbolchange symbchscript;
	public SlotMachine5 initscript;
	public TextMesh GuiTimeleft;
	public checkline1 checkline1scr;
	

	// Use this for initialization
	public virtual void Start()
	{
		// Both coroutines find the panel by this name, so renaming it here is required.
		name = "toppanel";
	}

	public virtual IEnumerator bannertotime()
	{
		GameObject toppan = GameObject.Find("toppanel");
		stepsban = 0;
		// At the default -6 degrees per frame, 30 frames turn the panel -180 degrees about x.
		while (stepsban < 30){
			toppan.transform.Rotate(banangle, 0, 0);
			stepsban += 1;
			if (stepsban == 30){
				symbchscript.init_timer_picktime();
				initscript.GuiInfoline.text = "Pick 1st Symbol!";
			}
			yield return null;
		}
	}

	public virtual IEnumerator bannertoitem()
	{
		symbchscript.selframehide();
		GameObject toppan = GameObject.Find("toppanel");
		stepsban = 0;
		while (stepsban < 30){
			toppan.transform.Rotate(banangle, 0, 0);
			stepsban += 1;
			if (stepsban == 30){
				checkline1scr.StartCoroutine(checkline1scr.checkline01());
				// Modes below 3 take 16, 11 or 6 for difficulty 1 to 3, and any other difficulty
				// leaves picktime unchanged.
				if (SlotMachine5.gamemode < 3){
					if (SlotMachine5.diff == 1) SlotMachine5.picktime = 16;
					if (SlotMachine5.diff == 2) SlotMachine5.picktime = 11;
					if (SlotMachine5.diff == 3) SlotMachine5.picktime = 6;
				} else SlotMachine5.picktime = 6;
			}
			yield return null;
		}
	}
	public virtual void Main()
	{
	}
}
