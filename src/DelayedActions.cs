/*
 * Detects a left-to-right win of symbol 0 on payline 14, shows it, pays it, and then hands control
 * to the next check. checksymb0l14 reads the reel values and adds 600 to the shared
 * SlotMachine5.newwin for symbol 0 on the first three reels, and 600 more for the fourth. It then
 * lights the line parts, starts the sprite animations and the blinking of the wl14 object, and
 * calls winpres to scale the win by the bet. On its last frame, Aniw3p1 restores the line, stops
 * the blink through aniline and starts the following check. The pause_line coroutines hold off
 * checkline14 and checkline14rtl while SlotMachine5.helpaktiv is nonzero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class DelayedActions : MonoBehaviour
{
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public CoinLineChecker checkline15scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl14lightMaterial;
	public Material wl14normMaterial;
	public GameObject Line1Part1;
	public GameObject Line1Part2;
	public GameObject Line1Part3;
	public GameObject Line1Part4;
	public GameObject Line1Part5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Set to 1 while Aniw3p1 runs and to 0 after its last step; blinkwl01p2 keeps the wl14 blink
	/// going only while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Picks the direction named in winpres's message: 1 is left to right, 2 is right to left, and
	/// any other value leaves the info line unchanged.
	/// </summary>
	public int sidepay;

	public DelayedActions()
	{
		sidepay = 1;
	}

	public virtual void winpres()
	{
		// newwin holds the win per unit bet. For example, 1200 with Bet 2 becomes 2400, which is
		// added to credit and lastwin before newwin is reset to 0 for the next check.
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = "Line 14 wins from right to left " + SlotMachine5.newwin.ToString();
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = "Line 14 wins from left to right " + SlotMachine5.newwin.ToString();
		}
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}

	/// <summary>
	/// Plays symb1's 5x5 sprite sheet. Each tile is a fifth of the texture each way, and the sheet
	/// starts at the top-left tile (0, 0.8). Another 24 tiles follow at 0.04 s each, so all 25
	/// tiles show in about a second.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			// After the fifth column posx passes 0.8, so it returns to column 0 and posy drops one
			// row of 0.2.
			if (posx > 0.8f)
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
		yield break;
	}

	public virtual System.Collections.IEnumerator Aniw2p1()
	{
		// Waiting one frame starts symb2 a frame after the caller; otherwise the animation matches
		// Aniw1p1.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (posx > 0.8f)
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
		yield break;
	}

	/// <summary>
	/// Runs the same animation on symb3, but this one also owns aniline and, on its last step, ends
	/// the line display and chooses the next check.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw3p1()
	{
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (posx > 0.8f)
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			// Returning the line parts and dumminfo to the default material and setting aniline to
			// 0 stops the wl14 blink at its next half period.
			if (steps == 24)
			{
				aniline = 0;
				Line1Part5.renderer.material = line1defMaterial;
				Line1Part4.renderer.material = line1defMaterial;
				Line1Part3.renderer.material = line1defMaterial;
				Line1Part2.renderer.material = line1defMaterial;
				Line1Part1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				// checksymb0l14 sets linecheck to 2 when it finds a win and leaves the next check
				// to this point, so the check starts only after the animation ends.
				if (initscript.linecheck == 2)
				{
					if (SlotMachine5.paysides == 1)
					{
						if (SlotMachine5.nrwlines > 14)
						{
							yield return new WaitForSeconds(0.1f);
							checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else
					{
						if (initscript.lineside == 1)
						{
							yield return new WaitForSeconds(0.1f);
							StartCoroutine_Auto(checkline14rtl());
						}
						else
						{
							if (SlotMachine5.nrwlines > 14)
							{
								yield return new WaitForSeconds(0.1f);
								checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
							}
							else
							{
								scatter.StartCoroutine_Auto(scatter.checkscatter());
							}
						}
					}
				}
				else
				{
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checksymb0l14());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						// checksymb0l14rtl is a plain method, not an iterator, so this call runs it.
						checksymb0l14rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual System.Collections.IEnumerator Aniw4p1()
	{
		// Starts symb4 a frame late, as Aniw2p1 does for symb2.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (posx > 0.8f)
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
		yield break;
	}

	public virtual System.Collections.IEnumerator Aniw5p1()
	{
		// checksymb0l14 does not start this symb5 animation.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (posx > 0.8f)
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
		yield break;
	}

	/// <summary>
	/// Renaming the host object to wl14 lets the blink coroutines find it with GameObject.Find.
	/// </summary>
	public virtual void Start()
	{
		(this).name = "wl14";
	}

	/// <summary>
	/// This method and blinkwl01p2 restart each other, swapping the wl14 material every 0.25 s. The
	/// loop ends in blinkwl01p2 once aniline is not 1, leaving the normal material this method set.
	/// </summary>
	public virtual System.Collections.IEnumerator blinkwl01p1()
	{
		GameObject wl14 = GameObject.Find("wl14");
		wl14.renderer.material = wl14normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(blinkwl01p2());
	}

	public virtual System.Collections.IEnumerator blinkwl01p2()
	{
		// checksymb0l14 starts the blink before Aniw3p1, but Aniw3p1 sets aniline to 1 before its
		// first yield, well before this check runs 0.25 s later.
		if (aniline == 1)
		{
			GameObject wl14 = GameObject.Find("wl14");
			wl14.renderer.material = wl14lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine_Auto(blinkwl01p1());
		}
	}

	public virtual System.Collections.IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01());
	}

	/// <summary>
	/// As a plain method, its body runs as soon as it is called. It starts checkline14 if helpaktiv
	/// is 0; otherwise it retries through pause_line012 every 0.1 s.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine_Auto((this).checkline14());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual System.Collections.IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}

	/// <summary>
	/// Uses the same polling as pause_line01, but for checkline14rtl.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01rtl()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline14rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// A three-reel match gives newwin 600 and a fourth match makes it 1200, before winpres
	/// multiplies it by the bet.
	/// </summary>
	public virtual System.Collections.IEnumerator checksymb0l14()
	{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		// The value 2000 means no win was found. It remains only if the three-reel test fails, and
		// the test near the end uses it to choose the next check.
		initscript.linecheck = 2000;
		if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine_Auto(Aniw1p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Part1.renderer.material = line1normMaterial;
			Line1Part2.renderer.material = line1normMaterial;
			Line1Part3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// Line part 5 always takes line1inMaterial, and part 4 does too when reel 4 does not
			// match, so the lit parts show how far the win reaches.
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine_Auto(Aniw4p1());
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Part4.renderer.material = line1inMaterial;
				Line1Part5.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000)
		{
			if (SlotMachine5.paysides > 1)
			{
				StartCoroutine_Auto(checkline14rtl());
			}
			else
			{
				if (SlotMachine5.nrwlines > 14)
				{
					yield return new WaitForSeconds(0.1f);
					checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
				}
				else
				{
					scatter.StartCoroutine_Auto(scatter.checkscatter());
				}
			}
		}
		// Since newwin was reset at the start, only the win case reaches winpres.
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
	}
}
