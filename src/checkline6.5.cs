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

	public virtual IEnumerator checkline06()
	{
		// Stays 1 for the whole animation; normwl06 lights wl06 only while this is 1, so the
		// indicator stops blinking once line 47 clears it.
		aniline = 1;
		int num = 5;
		int num2 = 5;
		int num3 = 0;
		float num4 = 0f;
		// Texture V starts at 0.8, the top row of the grid, and moves down one row at a time.
		float val = 0.8f;
		Vector2 texOffset = new Vector2(num4, val);
		// The sprite sheet is a 5 by 5 grid, so each frame covers 1/5 = 0.2 of the texture in each
		// direction.
		Vector2 texScale = new Vector2(1f / (float)num, 1f / (float)num2);
		float num5 = 0.2f;
		float num6 = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", texOffset);
		symb3.renderer.material.SetTextureScale("_MainTex", texScale);
		while (num3 < 24)
		{
			num4 += num5;
			// After the fifth column (x 0.8) the offset wraps to column 0 and drops one row; 24
			// frames cover almost five rows.
			if (num4 > 0.8f)
			{
				num4 = 0f;
				val -= 0.2f;
			}
			texOffset = new Vector2(num4, val);
			symb3.renderer.material.SetTextureOffset("_MainTex", texOffset);
			symb3.renderer.material.SetTextureScale("_MainTex", texScale);
			num3++;
			// The handover runs inside the 24th iteration, before the last frame wait, so the next
			// check starts while this loop is finishing.
			if (num3 == 24)
			{
				aniline = 0;
				Line1Cell5.renderer.material = line1defMaterial;
				Line1Cell4.renderer.material = line1defMaterial;
				Line1Cell3.renderer.material = line1defMaterial;
				Line1Cell2.renderer.material = line1defMaterial;
				Line1Cell1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				// A value of 2 means wincheck scored a symbol-zero win on this line; any other
				// value sends control to the symbol-zero checks instead.
				if (initscript.linecheck == 2)
				{
					if (SlotMachine5.paysides == 1)
					{
						if (SlotMachine5.nrwlines > 6)
						{
							yield return new WaitForSeconds(0.1f);
							checkline7scr.StartCoroutine(checkline7scr.checkline07());
						}
						else
						{
							scatter.StartCoroutine(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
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
				else
				{
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checksymb0l6());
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
		yield break;
	}

	public virtual IEnumerator blinkwl06()
	{
		GameObject gameObject = GameObject.Find("wl06");
		gameObject.renderer.material = wl06normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(blinkwl01p2());
	}

	public virtual IEnumerator normwl06()
	{
		if (aniline == 1)
		{
			GameObject gameObject = GameObject.Find("wl06");
			gameObject.renderer.material = wl06lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	public virtual IEnumerator pause_line01()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01());
	}

	public virtual IEnumerator pause_line01rtl()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01rtl());
	}

	public virtual IEnumerator wincheck()
	{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 marks "no win yet". Only a symbol-zero match on the first three reels replaces it
		// with 2.
		initscript.linecheck = 2000;
		if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Each matching symbol-zero reel adds 600, so three reels pay 600 and four pay 1200.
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
			// With more than one pay side, the right-to-left check runs before any later line or
			// scatter check.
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
		// Runs even when no win was found, but a presentation is shown only if something was
		// scored.
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
		yield break;
	}
}
