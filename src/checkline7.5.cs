using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class checkline7 : MonoBehaviour
{
	//checking line 7
	public virtual void Main()
	{
		this.Line1Point5.renderer.material = this.line1defMaterial;
		this.Line1Point4.renderer.material = this.line1defMaterial;
		this.Line1Point3.renderer.material = this.line1defMaterial;
		this.Line1Point2.renderer.material = this.line1defMaterial;
		this.Line1Point1.renderer.material = this.line1defMaterial;
	}
	/// <summary>
	/// Plays a 5x5 sprite sheet on symb3, one tile every 0.04 s, then resets the line and hands
	/// over to the next check.
	/// </summary>
	public IEnumerator checkline07()
	{
		this.aniline = 1;
		int numTileX = 5;
		int numTileY = 5;
		int indexx = 0;
		float indexuv_x = 0;
		// Each tile is 0.2 UV wide and high, so the offset (0, 0.8) is the top-left tile.
		float indexuv_y = 0.8f;
		Vector2 indexuv = new Vector2(indexuv_x, indexuv_y);
		Vector2 sizeuv = new Vector2(1F / numTileX, 1F / numTileY);
		float speeduv = 0.2f;
		float speeduv_y = 0.2f;
		this.symb3.renderer.material.SetTextureOffset("_MainTex", (indexuv));
		this.symb3.renderer.material.SetTextureScale("_MainTex", (sizeuv));
		// The start tile plus 24 steps gives 25 tiles, about 0.96 s.
		while ((indexx < 24))
		{
			indexuv_x += speeduv;
			// After the fifth column, x goes back to 0 and y moves down one row of 0.2.
			if ((indexuv_x > 0.8f))
			{
				indexuv_x = 0;
				indexuv_y -= 0.2f;
			}
			indexuv = new Vector2(indexuv_x, indexuv_y);
			this.symb3.renderer.material.SetTextureOffset("_MainTex", (indexuv));
			this.symb3.renderer.material.SetTextureScale("_MainTex", (sizeuv));
			++indexx;
			if ((indexx == 24))
			{
				// Setting aniline to 0 ends the blinkwl01p1/blinkwl01p2 loop.
				this.aniline = 0;
				this.Line1Point5.renderer.material = this.line1defMaterial;
				this.Line1Point4.renderer.material = this.line1defMaterial;
				this.Line1Point3.renderer.material = this.line1defMaterial;
				this.Line1Point2.renderer.material = this.line1defMaterial;
				this.Line1Point1.renderer.material = this.line1defMaterial;
				this.dumminfo.renderer.material = this.line1defMaterial;
				// linecheck is 2 only when check07p2 found a win on this line.
				if ((this.initscript.linecheck == 2))
				{ // == 2 == norm bottom line
					// paysides 1 pays left to right only, so the right-to-left check is skipped.
					if ((SlotMachine5.paysides == 1))
					{
						if ((SlotMachine5.nrwlines > 7))
						{
							yield return new WaitForSeconds(0.1f);
							this.checkline8scr.StartCoroutine_Auto(this.checkline8scr.checkline08());
						}
						else
						{
							this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
						}
					}
					else if ((this.initscript.lineside == 1))
					{
						yield return new WaitForSeconds(0.1f);
						this.StartCoroutine_Auto(this.checkline07rtl());
					}
					else
					{
						if ((SlotMachine5.nrwlines > 7))
						{
							yield return new WaitForSeconds(0.1f);
							this.checkline8scr.StartCoroutine_Auto(this.checkline8scr.checkline08());
						}
						else
						{
							this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
						}
					}
				}
				else
				{
					if ((this.initscript.lineside == 1))
					{
						yield return new WaitForSeconds(0.1f);
						this.StartCoroutine_Auto(this.checksymb0l7());
					}
					if ((this.initscript.lineside == 2))
					{
						yield return new WaitForSeconds(0.1f);
						this.checksymb0l7rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	public IEnumerator blinkwl01p2()
	{
		// Each half waits 0.25 s, so the marker blinks on a 0.5 s cycle while aniline is 1.
		if ((this.aniline == 1))
		{
			GameObject wl07obj = GameObject.Find("wl07");
			wl07obj.renderer.material = this.wl07lightMaterial;
			yield return new WaitForSeconds(0.25f);
			this.StartCoroutine_Auto(this.blinkwl01p1());
		}
	}
	public IEnumerator blinkwl01p1()
	{
		GameObject wl07obj = GameObject.Find("wl07");
		wl07obj.renderer.material = this.wl07normMaterial;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(this.blinkwl01p2());
	}

	public IEnumerator pause_line01rtl()
	{
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(this.pause_line01rtl());
	}
	public IEnumerator pause_line01()
	{
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(this.pause_line01());
	}

	public IEnumerator check07p2()
	{
		// newwin is cleared here, so it holds only this line's payout.
		this.sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 means no win; only a match on reels 1 to 3 changes it.
		this.initscript.linecheck = 2000;
		if ((((this.walze1scr.valw1p3 == 0) && (this.walze2scr.valw2p2 == 0)) && (this.walze3scr.valw3p2 == 0)))
		{
			this.StartCoroutine_Auto(this.blinkwl01p1());
			this.initscript.linecheck = 2;
			this.symb1.renderer.material = this.initscript.symb0spriteMaterial;
			this.symb2.renderer.material = this.initscript.symb0spriteMaterial;
			this.symb3.renderer.material = this.initscript.symb0spriteMaterial;
			this.initscript.wline1 = 1;
			// Each matching reel adds 600, so three reels pay 600 and four pay 1200.
			SlotMachine5.newwin += 600;
			this.StartCoroutine_Auto(this.Aniw1p1());
			this.StartCoroutine_Auto(this.Aniw2p1());
			this.StartCoroutine_Auto(this.Aniw3p1());

			this.dumminfo.renderer.material = this.initscript.symb0spriteMaterial;
			this.Line1Point1.renderer.material = this.line1normMaterial;
			this.Line1Point2.renderer.material = this.line1normMaterial;
			this.Line1Point3.renderer.material = this.line1normMaterial;
			AudioSource.PlayClipAtPoint(this.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

			if ((this.walze4scr.valw4p2 == 0))
			{
				this.symb4.renderer.material = this.initscript.symb0spriteMaterial;
				this.initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.Line1Point4.renderer.material = this.line1normMaterial;
				// The segment after the last matching reel gets line1inMaterial.
				this.Line1Point5.renderer.material = this.line1inMaterial;
			}
			else
			{
				this.Line1Point4.renderer.material = this.line1inMaterial;
				this.Line1Point5.renderer.material = this.line1inMaterial;
			}
		}
		// Without a win, hand over at once, with no animation.
		if ((this.initscript.linecheck == 2000))
		{
			if ((SlotMachine5.paysides > 1))
			{
				this.StartCoroutine_Auto(this.checkline07rtl());
			}
			else if ((SlotMachine5.nrwlines > 7))
			{
				yield return new WaitForSeconds(0.1f);
				this.checkline8scr.StartCoroutine_Auto(this.checkline8scr.checkline08());
			}
			else
			{
				this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
			}
		}
		if ((SlotMachine5.newwin > 0))
		{
			this.winpres();
		}
		yield break;
	}
}
