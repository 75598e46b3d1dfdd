/*
 * Checks payline 6 after a spin by testing whether the first three reels (and then the fourth)
 * show symbol 0. On a match it marks the symbols, adds to the win, starts reel animations, plays a
 * sound and lights the line cells. With no match it passes control to the next check. blinkwl06
 * and normwl06 alternate materials with the blinkwl01 coroutines to make the line blink.
 */
using System.Collections;
using UnityEngine;

public partial class checkline6 : MonoBehaviour
{
	public virtual void Main()
	{
		Line1Cell5.renderer.material = line1defMaterial;
		Line1Cell4.renderer.material = line1defMaterial;
		Line1Cell3.renderer.material = line1defMaterial;
		Line1Cell2.renderer.material = line1defMaterial;
		Line1Cell1.renderer.material = line1defMaterial;
	}

	public virtual IEnumerator blinkwl06()
	{
		GameObject wl06 = GameObject.Find("wl06");
		wl06.renderer.material = wl06normMaterial;
		// Each step of the blink swaps material every 0.25 seconds and then hands over to its
		// partner coroutine.
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(blinkwl01p2());
	}

	public virtual IEnumerator normwl06()
	{
		// The blink cycle ends when aniline is no longer 1.
		if (aniline == 1)
		{
			GameObject wl06 = GameObject.Find("wl06");
			wl06.renderer.material = wl06lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	public virtual IEnumerator wincheck()
	{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 means no match yet; a match sets it to 2, which skips the chaining below.
		initscript.linecheck = 2000;
		if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matches add 600, and a fourth adds 600 more, for 1200.
			SlotMachine5.newwin += 600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Cell1.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine(Aniw4p1());
				Line1Cell4.renderer.material = line1normMaterial;
				// line1inMaterial marks the cells after the matched run.
				Line1Cell5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Cell4.renderer.material = line1inMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000)
		{
			if (SlotMachine5.paysides > 1)
			{
				StartCoroutine(checkline06rtl());
			}
			else if (SlotMachine5.nrwlines > 6)
			{
				yield return new WaitForSeconds(0.1f);
				checkline7scr.StartCoroutine(checkline7scr.checkline07());
			}
			else
			{
				scatter.StartCoroutine(scatter.checkscatter());
			}
		}
		// winpres runs only when this check added a win.
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
		yield break;
	}
}
