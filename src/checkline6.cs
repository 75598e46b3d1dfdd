using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class checkline6 : MonoBehaviour
{
	/// <summary>
	/// Shared controller; its linecheck, lineside, GUI text, sound and sprite materials are read
	/// and written here, beside the static state on SlotMachine5.
	/// </summary>
	public SlotMachine5 initscript;

	/// <summary>
	/// Reel scripts whose current values decide the win; a value of 0 is the symbol that
	/// checksymb0l6 pays for.
	/// </summary>
	public walze1 walze1scr;

	public walze2 walze2scr;

	public walze3 walze3scr;

	public walze4 walze4scr;

	public walze5 walze5scr;

	/// <summary>
	/// Next stage in the chain, started when more than six lines are played.
	/// </summary>
	public checkline7 checkline7scr;

	/// <summary>
	/// Last stage, started when no further line check follows.
	/// </summary>
	public ScatterBonus scatter;

	/// <summary>
	/// line1normMaterial marks cells inside the winning run, line1inMaterial the other cells, and
	/// line1defMaterial resets them all when the animation ends.
	/// </summary>
	public Material line1normMaterial;

	public Material line1inMaterial;

	public Material line1defMaterial;

	/// <summary>
	/// Alternated every 0.25 s on the object named "wl06" while aniline is 1.
	/// </summary>
	public Material wl06lightMaterial;

	public Material wl06normMaterial;

	public GameObject Line1Cell1;

	public GameObject Line1Cell2;

	public GameObject Line1Cell3;

	public GameObject Line1Cell4;

	public GameObject Line1Cell5;

	/// <summary>
	/// Symbol renderers for reels 1 to 5 on this line; a win swaps in the symbol's sprite sheet and
	/// animates its UV offset.
	/// </summary>
	public GameObject symb1;

	public GameObject symb2;

	public GameObject symb3;

	public GameObject symb4;

	public GameObject symb5;

	/// <summary>
	/// Extra renderer that shows the winning symbol and is reset together with the cells.
	/// </summary>
	public GameObject dumminfo;

	/// <summary>
	/// 1 while Aniw3p1 runs; the blink loop stops at its next check once this is back to 0.
	/// </summary>
	public int aniline;

	/// <summary>
	/// Direction of the current win for the info text: 1 left to right, 2 right to left; any other
	/// value leaves the text unchanged.
	/// </summary>
	public int sidepay;

	public checkline6()
	{
		sidepay = 1;
	}

	/// <summary>
	/// Example: newwin 600 with Bet 2 adds 1200 to credit and lastwin and refreshes the display
	/// strings. newwin is then reset to 0, so a second call without a new payout adds nothing.
	/// </summary>
	public virtual void winpres()
	{
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 6 wins from right to left ", SlotMachine5.newwin.ToString());
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 6 wins from left to right ", SlotMachine5.newwin.ToString());
		}
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}

	/// <summary>
	/// Plays a 5x5 sprite sheet on reel 1's symbol. The offset starts at tile (0, 0.8) and moves
	/// 0.2 right per step; passing 0.8 wraps to column 0 one row lower. With exact steps, the first
	/// frame plus 24 steps cover all 25 tiles in about a second (24 × 0.04 s).
	/// </summary>
	public virtual IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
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
			ToString();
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
	/// Same animation for reel 2; the leading yield null starts it one frame later.
	/// </summary>
	public virtual IEnumerator Aniw2p1()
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
		float movey = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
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

	/// <summary>
	/// Same animation for reel 3. It also drives the sequence: it sets aniline so the blink keeps
	/// going, and after the last frame it resets the line and chooses what runs next.
	/// </summary>
	public virtual IEnumerator Aniw3p1()
	{
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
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
			if (!(posx <= 0.8f))
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if (steps == 24)
			{
				aniline = 0;
				Line1Cell5.renderer.material = line1defMaterial;
				Line1Cell4.renderer.material = line1defMaterial;
				Line1Cell3.renderer.material = line1defMaterial;
				Line1Cell2.renderer.material = line1defMaterial;
				Line1Cell1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2)
				{
					if (SlotMachine5.paysides == 1)
					{
						if (SlotMachine5.nrwlines > 6)
						{
							// The 0.1 s wait lets the line reset show before the next line starts.
							yield return new WaitForSeconds(0.1f);
							checkline7scr.StartCoroutine_Auto(checkline7scr.checkline07());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checkline06rtl());
					}
					else if (SlotMachine5.nrwlines > 6)
					{
						yield return new WaitForSeconds(0.1f);
						checkline7scr.StartCoroutine_Auto(checkline7scr.checkline07());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					// When linecheck is not 2, this line's symbol check runs again, left to right
					// or right to left as lineside selects.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checksymb0l6());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l6rtl();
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
		float posx = 0f;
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

	public virtual IEnumerator Aniw5p1()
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
		float movey = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 24)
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

	public virtual void Start()
	{
		// Renames this GameObject so the blink coroutines can find it with
		// GameObject.Find("wl06"), which returns an active object of that name.
		name = "wl06";
	}

	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other every 0.25 s, switching between the normal and
	/// light materials. The cycle ends in blinkwl01p2 once aniline is not 1, leaving the normal
	/// material on.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		GameObject wl06 = GameObject.Find("wl06");
		wl06.renderer.material = wl06normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(blinkwl01p2());
	}

	public virtual IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl06 = GameObject.Find("wl06");
			wl06.renderer.material = wl06lightMaterial;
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
	/// Does not itself wait: it starts checkline06 at once when helpaktiv is 0, or else lets
	/// pause_line012 retry after 0.1 s. It then returns an empty enumerator.
	/// </summary>
	public virtual IEnumerator pause_line01()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline06());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}

	/// <summary>
	/// Same polling, leading to checkline06rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl()
	{
		if (SlotMachine5.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline06rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator checksymb0l6()
	{
		// linecheck 2000 means no win yet; it becomes 2 on a win, so Aniw3p1 continues the chain
		// once the animation ends.
		sidepay = 1;
		SlotMachine5.newwin = 0;
		initscript.linecheck = 2000;
		// Three matching reels pay 600 and four pay 1200 before winpres applies the bet; reel 5 is
		// not checked here.
		if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			// The blink starts before Aniw3p1 sets aniline, but its first aniline check comes 0.25
			// s later, when aniline is already 1.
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
			Line1Cell1.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// Cells covered by the run get line1normMaterial; the rest get line1inMaterial.
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine_Auto(Aniw4p1());
				Line1Cell4.renderer.material = line1normMaterial;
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
				StartCoroutine_Auto(checkline06rtl());
			}
			else if (SlotMachine5.nrwlines > 6)
			{
				yield return new WaitForSeconds(0.1f);
				checkline7scr.StartCoroutine_Auto(checkline7scr.checkline07());
			}
			else
			{
				scatter.StartCoroutine_Auto(scatter.checkscatter());
			}
		}
		// Credit is paid at once, while the animation is still running.
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
	}
}
