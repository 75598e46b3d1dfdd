/*
 * Evaluates payline 8 of a five-reel slot machine for the symbol 0 combination, pays it out,
 * animates the winning symbols and line, then passes control to the next check. checksymb0l8 reads
 * values exposed by the reel scripts and adds 600 per matching symbol to the shared
 * SlotMachine5.newwin. With no win it chains on at once; with a win it leaves that to Aniw3p1,
 * which continues after its 24 animation steps. winpres turns newwin into credit using the bet.
 * The aniline flag is shared: Aniw3p1 raises it, the blink coroutines keep alternating the wl08
 * material while it is 1, and it drops to 0 when the animation ends. pause_line01 and its
 * right-to-left twin hold the check back while SlotMachine5.helpaktiv is nonzero.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class checkline8 : MonoBehaviour
{
	public SlotMachine5 initscript;

	/// <summary>
	/// Direction of the win being paid: 1 for left to right, 2 for right to left. It only chooses
	/// winpres's info text, and checksymb0l8 sets it to 1.
	/// </summary>
	public int sidepay = 1;

	public walze1 walze1scr;

	public walze2 walze2scr;

	public walze3 walze3scr;

	public walze4 walze4scr;

	public walze5 walze5scr;

	public checkline9 checkline9scr;

	public ScatterBonus scatter;

	public Material line1normMaterial;

	public Material line1inMaterial;

	public Material line1defMaterial;

	public Material wl08lightMaterial;

	public Material wl08normMaterial;

	public GameObject Line1Point1;

	public GameObject Line1Point2;

	public GameObject Line1Point3;

	public GameObject Line1Point4;

	public GameObject Line1Point5;

	public GameObject symb1;

	public GameObject symb2;

	public GameObject symb3;

	public GameObject symb4;

	public GameObject symb5;

	public GameObject dumminfo;

	/// <summary>
	/// 1 while Aniw3p1 is animating, 0 otherwise; blinkwl01p2 ends the blink cycle as soon as it
	/// reads 0.
	/// </summary>
	public int aniline;

	public void winpres()
	{
		// newwin holds the line payout per bet unit. For example, four matching symbols give 1200,
		// and with Bet 2 that becomes 2400 added to credit.
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = "Line 8 wins from right to left " + SlotMachine5.newwin;
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = "Line 8 wins from left to right " + SlotMachine5.newwin;
		}
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		// Cleared so the next line check accumulates from zero; checksymb0l8 also clears it on
		// entry.
		SlotMachine5.newwin = 0;
	}

	/// <summary>
	/// Plays a 5x5 sprite sheet on symb1. Each step shifts the texture offset 0.2 right and, past
	/// 0.8, wraps x to 0 and moves one row down, so 24 steps at 0.04 s run for about one second.
	/// </summary>
	public IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24f)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same sprite animation for symb2; the leading yield null starts it one frame later.
	/// </summary>
	public IEnumerator Aniw2p1()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24f)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}

	public IEnumerator Aniw3p1()
	{
		// Raising aniline keeps the wl08 blink loop running for the length of this animation.
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24f)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			// On the last step this coroutine, unlike the other symbol animations, resets the line
			// and point materials and continues the evaluation chain.
			if (steps == 24f)
			{
				aniline = 0;
				Line1Point5.renderer.material = line1defMaterial;
				Line1Point4.renderer.material = line1defMaterial;
				Line1Point3.renderer.material = line1defMaterial;
				Line1Point2.renderer.material = line1defMaterial;
				Line1Point1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2)
				{
					if (SlotMachine5.paysides == 1)
					{
						if (SlotMachine5.nrwlines > 8)
						{
							yield return new WaitForSeconds(0.1f);
							checkline9scr.StartCoroutine(checkline9scr.checkline09());
						}
						else
						{
							scatter.StartCoroutine(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checkline08rtl());
					}
					else if (SlotMachine5.nrwlines > 8)
					{
						yield return new WaitForSeconds(0.1f);
						checkline9scr.StartCoroutine(checkline9scr.checkline09());
					}
					else
					{
						scatter.StartCoroutine(scatter.checkscatter());
					}
				}
				else
				{
					// Without linecheck 2, the symbol check starts again in the direction given by
					// lineside.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checksymb0l8());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l8rtl();
					}
				}
			}
			// This wait also runs after the final step, before the coroutine ends.
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for symb4, started one frame late.
	/// </summary>
	public IEnumerator Aniw4p1()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24f)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for symb5, started one frame late.
	/// </summary>
	public IEnumerator Aniw5p1()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24f)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}

	public void Start()
	{
		// The blink coroutines look up the payline object by this name through GameObject.Find.
		base.name = "wl08";
	}

	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other, switching the wl08 material every 0.25 s. The
	/// cycle ends in p2 once aniline is 0, which leaves the normal material set by p1 in place.
	/// </summary>
	public IEnumerator blinkwl01p1()
	{
		GameObject wl08 = GameObject.Find("wl08");
		wl08.renderer.material = wl08normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(blinkwl01p2());
	}

	public IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl08 = GameObject.Find("wl08");
			wl08.renderer.material = wl08lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	public IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01());
	}

	/// <summary>
	/// Not an iterator: it runs to completion when called and returns an empty enumerator. While
	/// helpaktiv is nonzero it retries through pause_line012 every 0.1 s; once helpaktiv is 0 it
	/// starts checkline08.
	/// </summary>
	public IEnumerator pause_line01()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine(checkline08());
		}
		else
		{
			StartCoroutine(pause_line012());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01rtl());
	}

	/// <summary>
	/// Right-to-left twin of pause_line01: it polls helpaktiv the same way, then starts
	/// checkline08rtl.
	/// </summary>
	public IEnumerator pause_line01rtl()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine(checkline08rtl());
		}
		else
		{
			StartCoroutine(pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public IEnumerator checksymb0l8()
	{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 marks no win yet. If it is still set after the match test, this coroutine moves on
		// to the next check itself.
		initscript.linecheck = 2000;
		// Symbol 0 on the first three positions of the line pays 600, and a fourth on reel 4 adds
		// another 600.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
		{
			StartCoroutine(blinkwl01p1());
			// linecheck 2 hands the follow-up step to Aniw3p1, which continues once its animation
			// ends.
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				// Line points past the last matched symbol get line1inMaterial: point 5 for a
				// four-symbol win, points 4 and 5 for three.
				Line1Point5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Point4.renderer.material = line1inMaterial;
				Line1Point5.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000)
		{
			if (SlotMachine5.paysides > 1)
			{
				StartCoroutine(checkline08rtl());
			}
			else if (SlotMachine5.nrwlines > 8)
			{
				yield return new WaitForSeconds(0.1f);
				checkline9scr.StartCoroutine(checkline9scr.checkline09());
			}
			else
			{
				scatter.StartCoroutine(scatter.checkscatter());
			}
		}
		// Only the win branch gets here with a nonzero payout, because newwin was cleared on
		// entry.
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
	}
}
