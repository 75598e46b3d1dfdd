using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

[Serializable]
public partial class WinLineChecker : MonoBehaviour
{
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public DelayedActions checkline14scr;
	public ScatterBonus scatter;
	/// <summary>
	/// Segments under matched symbols get line1normMaterial, segments past the last match get
	/// line1inMaterial, and line1defMaterial restores the idle look after the animation.
	/// </summary>
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl13lightMaterial;
	public Material wl13normMaterial;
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
	/// Set to 1 while Aniw3p1 runs and read by blinkwl01p2, so it is the flag that keeps the wl13
	/// blink loop going.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Only picks the wording of the win message in winpres: 2 gives right to left, and 1 (the
	/// constructor default, also set by checksymb0l13) gives left to right.
	/// </summary>
	public int sidepay;
	public WinLineChecker()
	{
		this.sidepay = 1;
	}
	/// <summary>
	/// Scales the raw win by the bet, so a raw 1200 with Bet 2 adds 2400 to credit and to lastwin.
	/// Resetting newwin to 0 at the end stops a later call from paying the same win again.
	/// </summary>
	public virtual void winpres()
	{
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		if (this.sidepay == 2)
			this.initscript.GuiInfoline.text = "Line 13 wins from right to left " + SlotMachine5.newwin.ToString();
		if (this.sidepay == 1)
			this.initscript.GuiInfoline.text = "Line 13 wins from left to right " + SlotMachine5.newwin.ToString();
		this.initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		this.initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}
	/// <summary>
	/// Steps symb1 through a 5x5 sprite atlas: each tile is 1/5 = 0.2 of the texture, and it starts
	/// at the top-left tile (0, 0.8). Each step moves one tile right and wraps to the start of the
	/// next row down. The 24 steps at 0.04 s each run for about one second.
	/// </summary>
	public virtual IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		this.symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual IEnumerator Aniw2p1()
	{
		// Waits one frame before starting, unlike Aniw1p1 and Aniw3p1.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		this.symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual IEnumerator Aniw3p1()
	{
		// Starts the blink loop's run condition. The reset at step 24 stops blinkwl01p2 from
		// rescheduling.
		this.aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		this.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			// Only the third symbol's animation ends the win display, so the follow-up check runs
			// once per line win, not once per symbol.
			if (steps == 24)
			{
				this.aniline = 0;
				this.Line1Part5.renderer.material = this.line1defMaterial;
				this.Line1Part4.renderer.material = this.line1defMaterial;
				this.Line1Part3.renderer.material = this.line1defMaterial;
				this.Line1Part2.renderer.material = this.line1defMaterial;
				this.Line1Part1.renderer.material = this.line1defMaterial;
				this.dumminfo.renderer.material = this.line1defMaterial;
				if (this.initscript.linecheck == 2)
					if (SlotMachine5.paysides == 1)
						if (SlotMachine5.nrwlines > 13)
						{
							yield return new WaitForSeconds(0.1f);
							this.checkline14scr.StartCoroutine_Auto(this.checkline14scr.checkline14());
						}
						else
							this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
					else
						if (this.initscript.lineside == 1)
						{
							yield return new WaitForSeconds(0.1f);
							this.StartCoroutine_Auto(this.checkline13rtl());
						}
						else
							if (SlotMachine5.nrwlines > 13)
							{
								yield return new WaitForSeconds(0.1f);
								this.checkline14scr.StartCoroutine_Auto(this.checkline14scr.checkline14());
							}
							else
								this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
				else
				{
					if (this.initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						this.StartCoroutine_Auto(this.checksymb0l13());
					}
					if (this.initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						this.checksymb0l13rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual IEnumerator Aniw4p1()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		this.symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual IEnumerator Aniw5p1()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		this.symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual void Start()
	{
		// Renames this GameObject so that GameObject.Find("wl13") in the blink coroutines resolves
		// to an object with this name.
		this.name = "wl13";
	}
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other every 0.25 s, swapping between the normal and
	/// lit materials. The chain stops only in blinkwl01p2, once aniline is no longer 1.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		GameObject wl13 = GameObject.Find("wl13");
		wl13.renderer.material = this.wl13normMaterial;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(this.blinkwl01p2());
	}
	public virtual IEnumerator blinkwl01p2()
	{
		if (this.aniline == 1)
		{
			GameObject wl13 = GameObject.Find("wl13");
			wl13.renderer.material = this.wl13lightMaterial;
			yield return new WaitForSeconds(0.25f);
			this.StartCoroutine_Auto(this.blinkwl01p1());
		}
	}
	public virtual IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(this.pause_line01());
	}
	/// <summary>
	/// Polls every 0.1 s through pause_line012 until helpaktiv is 0, then starts checkline13. The
	/// method itself contains no yield and hands back an empty enumerator, so StartCoroutine
	/// finishes at once.
	/// </summary>
	public virtual IEnumerator pause_line01()
	{
		if (SlotMachine5.helpaktiv == 0)
			this.StartCoroutine_Auto(this.checkline13());
		else
			this.StartCoroutine_Auto(this.pause_line012());
		return UnityRuntimeServices.EmptyEnumerator;
	}
	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(this.pause_line01rtl());
	}
	/// <summary>
	/// Same 0.1 s polling as pause_line01, but it then starts the right-to-left check,
	/// checkline13rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl()
	{
		if (SlotMachine5.helpaktiv == 0)
			this.StartCoroutine_Auto(this.checkline13rtl());
		else
			this.StartCoroutine_Auto(this.pause_line01rtl2());
		return UnityRuntimeServices.EmptyEnumerator;
	}
	public virtual IEnumerator checksymb0l13()
	{
		this.sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 marks "no win" until the first three positions match. The check at the end relies
		// on this marker to decide whether this method or Aniw3p1 continues the sequence.
		this.initscript.linecheck = 2000;
		// The line runs through reel 1 position 3, reel 2 position 2 and reel 3 position 1. Each
		// matching symbol 0 adds 600 raw, so three matches give 1800 and a fourth on reel 4
		// position 2 gives 2400, before the bet multiplier.
		if (this.walze1scr.valw1p3 == 0 && this.walze2scr.valw2p2 == 0 && this.walze3scr.valw3p1 == 0)
		{
			this.StartCoroutine_Auto(this.blinkwl01p1());
			this.initscript.linecheck = 2;
			this.symb1.renderer.material = this.initscript.symb0spriteMaterial;
			this.symb2.renderer.material = this.initscript.symb0spriteMaterial;
			this.symb3.renderer.material = this.initscript.symb0spriteMaterial;
			this.initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			this.StartCoroutine_Auto(this.Aniw1p1());
			this.StartCoroutine_Auto(this.Aniw2p1());
			this.StartCoroutine_Auto(this.Aniw3p1());
			this.dumminfo.renderer.material = this.initscript.symb0spriteMaterial;
			this.Line1Part1.renderer.material = this.line1normMaterial;
			this.Line1Part2.renderer.material = this.line1normMaterial;
			this.Line1Part3.renderer.material = this.line1normMaterial;
			AudioSource.PlayClipAtPoint(this.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// Without a fourth match, segments 4 and 5 both take the "in" material, marking where
			// the win stops.
			if (this.walze4scr.valw4p2 == 0)
			{
				this.symb4.renderer.material = this.initscript.symb0spriteMaterial;
				this.initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.Line1Part4.renderer.material = this.line1normMaterial;
				this.Line1Part5.renderer.material = this.line1inMaterial;
			}
			else
			{
				this.Line1Part4.renderer.material = this.line1inMaterial;
				this.Line1Part5.renderer.material = this.line1inMaterial;
			}
		}
		// On a win, linecheck is 2 and Aniw3p1 schedules the next check after its animation.
		// Without a win, the next check starts here straight away.
		if (this.initscript.linecheck == 2000)
			if (SlotMachine5.paysides > 1)
				this.StartCoroutine_Auto(this.checkline13rtl());
			else
				if (SlotMachine5.nrwlines > 13)
				{
					yield return new WaitForSeconds(0.1f);
					this.checkline14scr.StartCoroutine_Auto(this.checkline14scr.checkline14());
				}
				else
					this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
		// Payment happens at once, while the symbol animations are still running.
		if (SlotMachine5.newwin > 0)
			this.winpres();
	}
}
