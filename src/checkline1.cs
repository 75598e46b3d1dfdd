using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline1 : MonoBehaviour
{
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline2 checkline2scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl01lightMaterial;
	public Material wl01normMaterial;
	public GameObject Line1Position1;
	public GameObject Line1Position2;
	public GameObject Line1Position3;
	public GameObject Line1Position4;
	public GameObject Line1Position5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Pay direction of the current win: 1 is left to right, 2 is right to left; winpres uses it to
	/// pick the message.
	/// </summary>
	public int sidepay = 1;
	/// <summary>
	/// Set to 1 while Aniw3p2 runs and back to 0 on its last step; the blink loop keeps going only
	/// while it is 1.
	/// </summary>
	public int aniline;
	
	/// <summary>
	/// Example: a four-symbol hit gives newwin 1200, and with Bet 5 adds 6000 to credit and
	/// lastwin. A sidepay other than 1 or 2 leaves the info text unchanged. newwin is zeroed so the
	/// next line's check starts from nothing.
	/// </summary>
	public virtual void winpres()
	{
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = "Line 1 wins from right to left " + SlotMachine5.newwin;
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = "Line 1 wins from left to right " + SlotMachine5.newwin;
		}
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}
	
	/// <summary>
	/// Plays a 5 by 5 sprite sheet on symb1, starting at the top-left tile at offset (0, 0.8) with
	/// a scale of 0.2 per tile. It runs 24 steps of 0.04 s, about one second.
	/// </summary>
	public virtual IEnumerator Aniw1p2()
	{
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			// Once posx passes 0.8 it wraps to 0 and posy drops one row: after four steps right,
			// step five moves to (0, 0.6).
			if (!(posx <= 0.8f))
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
	}
	
	public virtual IEnumerator Aniw2p2()
	{
		// Waits one frame before starting, which Aniw1p2 and Aniw3p2 do not do.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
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
	}
	
	/// <summary>
	/// Same sheet animation on symb3, but this one also drives what happens after the line's
	/// presentation, so it must be started for every line-1 win.
	/// </summary>
	public virtual IEnumerator Aniw3p2()
	{
		// Set synchronously on start, before blinkwl01p1 finishes its 0.25 s wait and checks it in
		// blinkwl01p2.
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			// On the last frame the line drawing returns to the default material before the next
			// check begins.
			if (steps == 24)
			{
				aniline = 0;
				Line1Position5.renderer.material = line1defMaterial;
				Line1Position4.renderer.material = line1defMaterial;
				Line1Position3.renderer.material = line1defMaterial;
				Line1Position2.renderer.material = line1defMaterial;
				Line1Position1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 1)
				{
					if (SlotMachine5.paysides == 1)
					{
						if (SlotMachine5.nrwlines > 1)
						{
							yield return new WaitForSeconds(0.1f);
							checkline2scr.StartCoroutine_Auto(checkline2scr.checkline02());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checkline01rtl());
					}
					else if (SlotMachine5.nrwlines > 1)
					{
						yield return new WaitForSeconds(0.1f);
						checkline2scr.StartCoroutine_Auto(checkline2scr.checkline02());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					// No win was marked, so the symbol check is rerun for the current direction.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l1();
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l1rtl();
					}
				}
			}
			// The chained coroutines run on their own; this wait ends the last loop pass and the
			// loop exits with steps at 24.
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	public virtual IEnumerator Aniw4p2()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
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
	}
	
	public virtual IEnumerator Aniw5p2()
	{
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
		{
			posx += movex;
			if (!(posx <= 0.8f))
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
	}
	
	public virtual void Start()
	{
		// Renames this object to wl01, the name the blink coroutines search for with
		// GameObject.Find.
		this.name = "wl01";
	}
	
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other in turn, switching between the normal and lit
	/// materials every 0.25 s. The chain stops when blinkwl01p2 sees aniline at 0.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		GameObject wl01 = GameObject.Find("wl01");
		wl01.renderer.material = wl01normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(blinkwl01p2());
	}
	
	public virtual IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl01 = GameObject.Find("wl01");
			wl01.renderer.material = wl01lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine_Auto(blinkwl01p1());
		}
	}
	
	public virtual IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01());
	}
	
	/// <summary>
	/// This has no yield, so its body runs at once when started. While helpaktiv is nonzero it
	/// retries every 0.1 s through pause_line012, and starts checkline01 only after it clears.
	/// </summary>
	public virtual IEnumerator pause_line01()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline01());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}
	
	/// <summary>
	/// Right-to-left version of the same polling, which ends in checkline01rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline01rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	public virtual void checksymb0l1()
	{
		sidepay = 1;
		// Cleared first so that winpres runs below only when this check found a win.
		SlotMachine5.newwin = 0;
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 1;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine_Auto(Aniw1p2());
			StartCoroutine_Auto(Aniw2p2());
			StartCoroutine_Auto(Aniw3p2());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Position1.renderer.material = line1normMaterial;
			Line1Position2.renderer.material = line1normMaterial;
			Line1Position3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// A fourth match adds a second 600, so newwin is 1200 before the bet multiplier. Line
			// position 5, and position 4 when reel four does not match, get the "in" material
			// instead of the win material.
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine_Auto(Aniw4p2());
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Position4.renderer.material = line1inMaterial;
				Line1Position5.renderer.material = line1inMaterial;
			}
		}
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
	}
}
