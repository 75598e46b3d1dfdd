/*
 * Scores the wl21 line for symbol 0 and shows the result. checksymb0l21 checks whether the values
 * held by walze1scr, walze2scr and walze3scr are all 0, and optionally walze4scr's, then adds the
 * win and credits it through winpres. It also starts one 25-frame sprite animation per matching
 * symbol and a blink loop on the wl21 object. The field aniline links these parts: Aniw3p1 holds
 * it at 1 while the win is shown, which keeps the blink loop running. At the end of its animation,
 * Aniw3p1 resets the line markers and starts the next check. The running totals live in static
 * SlotMachine5 fields, and the display strings live in initscript.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[Serializable]
public partial class CoroutineRunner2 : MonoBehaviour
{
	/// <summary>
	/// Shared game script that holds linecheck, lineside, wline1, the symbol-0 material and sound,
	/// and the credit and info strings this class writes.
	/// </summary>
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	/// <summary>
	/// Runs checkline22, the check that follows this line when SlotMachine5.nrwlines is above 21.
	/// </summary>
	public CoroutineHost checkline22scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl21lightMaterial;
	public Material wl21normMaterial;
	/// <summary>
	/// Marker objects along the line; they are switched between the norm, in and def materials to
	/// show how far the win reaches.
	/// </summary>
	public GameObject Line1Point1;
	public GameObject Line1Point2;
	public GameObject Line1Point3;
	public GameObject Line1Point4;
	public GameObject Line1Point5;
	/// <summary>
	/// Symbol objects on the line; on a win they get the symbol-0 sprite material, and the Aniw
	/// coroutines then scroll its texture.
	/// </summary>
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Set to 1 by Aniw3p1 and back to 0 on its final step; blinkwl01p2 keeps blinking only while
	/// it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Chooses the direction text in winpres: 1 means left to right, 2 means right to left, and any
	/// other value leaves the text unchanged.
	/// </summary>
	public int sidepay;
	
	public CoroutineRunner2 (  )
	{
		sidepay = 1;
	}
	
	public virtual void winpres (  )
	{
		// newwin holds the raw line value and is scaled by the bet here. For example, four zeros
		// give 1200, and with Bet 3 the credit rises by 3600.
		SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet;
		SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;
		if ((sidepay == 2))
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 21 wins from right to left ", SlotMachine5.newwin.ToString());
		}
		if ((sidepay == 1))
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 21 wins from left to right ", SlotMachine5.newwin.ToString());
		}
		// Concatenating with an empty string only turns the number into the text that initscript
		// displays.
		initscript.creditstrg = RuntimeServices.op_Addition((SlotMachine5.credit).ToString(), "");
		SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
		initscript.lastwinstrg = RuntimeServices.op_Addition((SlotMachine5.lastwin).ToString(), "");
		// Clearing newwin means a second call without a new win adds nothing.
		SlotMachine5.newwin = 0;
		return;
	}
	
	public virtual IEnumerator Aniw1p1 (  )
	{
		// The sheet is 5×5 tiles, so each tile is 0.2 UV wide and 0.2 UV high. The offset starts
		// at (0, 0.8), the top-left tile, because Unity's UV origin is at the bottom left.
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		Single posx = 0;
		Single posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((1f / uvAnimationTileX), (1f / uvAnimationTileY));
		Single movex = 0.2f;
		Single movey = 0.2f;
		// The first frame is set before the loop, so it shows without delay.
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		// Each step moves one tile right; past 0.8 it wraps to x 0 and drops a row. For example,
		// steps 1–4 reach x 0.8 and step 5 gives (0, 0.6). After 24 steps it ends on (0.8, 0),
		// which makes 25 frames over about 0.96 s.
		while (steps < 24)
		{
			posx = posx + movex;
			((UnityEngine.Object)this).ToString();
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps + 1;
			yield return new WaitForSeconds((float) 0.04);
		}
	}
	
	public virtual IEnumerator Aniw2p1 (  )
	{
		// Waiting one frame first puts this symbol one frame behind symb1, since checksymb0l21
		// starts both in the same frame.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		Single posx = 0;
		Single posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((1f / uvAnimationTileX), (1f / uvAnimationTileY));
		Single movex = 0.2f;
		Single movey = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx = posx + movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps + 1;
			yield return new WaitForSeconds((float) 0.04);
		}
	}
	
	public virtual IEnumerator Aniw3p1 (  )
	{
		// This is set before blinkwl01p2 first checks aniline, 0.25 s after the blink starts, so
		// the blink keeps going.
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		Single posx = 0;
		Single posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((1f / uvAnimationTileX), (1f / uvAnimationTileY));
		Single movex = 0.2f;
		Single movey = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx = posx + movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps + 1;
			// On the last step it resets the markers and dumminfo to the default material, stops
			// the blink, and then picks the next check.
			if (steps == 24)
			{
				aniline = 0;
				Line1Point5.renderer.material = line1defMaterial;
				Line1Point4.renderer.material = line1defMaterial;
				Line1Point3.renderer.material = line1defMaterial;
				Line1Point2.renderer.material = line1defMaterial;
				Line1Point1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				// linecheck is 2 only when checksymb0l21 found a win. If paysides is 1, the next
				// check is checkline22 when nrwlines is above 21, and scatter otherwise. Otherwise
				// lineside 1 leads to checkline21rtl before that choice.
				if ((initscript.linecheck == 2))
				{
					if ((SlotMachine5.paysides == 1))
					{
						if ((SlotMachine5.nrwlines > 21))
						{
							yield return new WaitForSeconds((float) 0.1);
							checkline22scr.StartCoroutine_Auto(checkline22scr.checkline22());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else if ((initscript.lineside == 1))
					{
						yield return new WaitForSeconds((float) 0.1);
						StartCoroutine_Auto(checkline21rtl());
					}
					else if ((SlotMachine5.nrwlines > 21))
					{
						yield return new WaitForSeconds((float) 0.1);
						checkline22scr.StartCoroutine_Auto(checkline22scr.checkline22());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					// When no win was recorded, lineside alone selects the next routine, after 0.1
					// s.
					if ((initscript.lineside == 1))
					{
						yield return new WaitForSeconds((float) 0.1);
						StartCoroutine_Auto(checksymb0l21());
					}
					if ((initscript.lineside == 2))
					{
						yield return new WaitForSeconds((float) 0.1);
						checksymb0l21rtl();
					}
				}
			}
			// The 0.04 s wait still runs after the handoff, and then the loop ends.
			yield return new WaitForSeconds((float) 0.04);
		}
	}
	
	public virtual IEnumerator Aniw4p1 (  )
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		Single posx = 0;
		Single posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((1f / uvAnimationTileX), (1f / uvAnimationTileY));
		Single movex = 0.2f;
		Single movey = 0.2f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx = posx + movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps + 1;
			yield return new WaitForSeconds((float) 0.04);
		}
	}
	
	public virtual IEnumerator Aniw5p1 (  )
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		Single posx = 0;
		Single posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((1f / uvAnimationTileX), (1f / uvAnimationTileY));
		Single movex = 0.2f;
		Single movey = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx = posx + movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps + 1;
			yield return new WaitForSeconds((float) 0.04);
		}
	}
	
	public virtual void Start (  )
	{
		// The blink coroutines find this object by the name "wl21".
		this.name = "wl21";
		return;
	}
	
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other every 0.25 s, so the material alternates with a
	/// 0.5 s period. The loop stops at the check in blinkwl01p2, which leaves the normal material
	/// on.
	/// </summary>
	public virtual IEnumerator blinkwl01p1 (  )
	{
		GameObject wl21 = GameObject.Find("wl21");
		wl21.renderer.material = wl21normMaterial;
		yield return new WaitForSeconds((float) 0.25);
		StartCoroutine_Auto(blinkwl01p2());
	}
	
	public virtual IEnumerator blinkwl01p2 (  )
	{
		if (aniline == 1)
		{
			GameObject wl21 = GameObject.Find("wl21");
			wl21.renderer.material = wl21lightMaterial;
			yield return new WaitForSeconds((float) 0.25);
			StartCoroutine_Auto(blinkwl01p1());
		}
		
	}
	
	public virtual IEnumerator pause_line012 (  )
	{
		yield return new WaitForSeconds((float) 0.1);
		StartCoroutine_Auto(pause_line01());
	}
	
	/// <summary>
	/// As long as SlotMachine5.helpaktiv is not 0, this retries through pause_line012 every 0.1 s,
	/// and it starts checkline21 once helpaktiv is 0.
	/// </summary>
	public virtual IEnumerator pause_line01 (  )
	{
		if ((SlotMachine5.helpaktiv == 0))
		{
			StartCoroutine_Auto(checkline21());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		// The method has no yield, so it ends at once while the coroutine it started keeps
		// running.
		return UnityRuntimeServices.EmptyEnumerator;
	}
	
	public virtual IEnumerator pause_line01rtl2 (  )
	{
		yield return new WaitForSeconds((float) 0.1);
		StartCoroutine_Auto(pause_line01rtl());
	}
	
	/// <summary>
	/// This does the same polling as pause_line01, but ends in checkline21rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl (  )
	{
		if ((SlotMachine5.helpaktiv == 0))
		{
			StartCoroutine_Auto(checkline21rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}
	
	public virtual IEnumerator checksymb0l21 (  )
	{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 marks "no win found"; a win replaces it with 2, which Aniw3p1 reads later.
		initscript.linecheck = 2000;
		if ((walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0))
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 600;
			StartCoroutine_Auto(Aniw1p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if ((walze4scr.valw4p2 == 0))
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine_Auto(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				// The markers show the reach of the win: with four symbols, points 1–4 use norm
				// and point 5 uses in; with three symbols, points 4 and 5 use in.
				Line1Point5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Point4.renderer.material = line1inMaterial;
				Line1Point5.renderer.material = line1inMaterial;
			}
		}
		// With no win, the chain goes on from here. If paysides is above 1, checkline21rtl starts
		// at once; if nrwlines is above 21, checkline22 starts after 0.1 s; otherwise scatter
		// starts. After a win, Aniw3p1 continues the chain instead.
		if ((initscript.linecheck == 2000))
		{
			if ((SlotMachine5.paysides > 1))
			{
				StartCoroutine_Auto(checkline21rtl());
			}
			else if ((SlotMachine5.nrwlines > 21))
			{
				yield return new WaitForSeconds((float) 0.1);
				checkline22scr.StartCoroutine_Auto(checkline22scr.checkline22());
			}
			else
			{
				scatter.StartCoroutine_Auto(scatter.checkscatter());
			}
		}
		if ((SlotMachine5.newwin > 0))
		{
			// The win is credited at once, before the animations finish.
			winpres();
		}
	}
}
