/*
 * Checks one payline for a run of symbol 0 starting on the first reel. When the first three reels
 * match, it adds 600 per matching reel to the shared win total, switches symbol and line-marker
 * materials, starts animations and plays a sound. Otherwise it hands off to the next check chosen
 * from shared settings.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class checkline7 : MonoBehaviour
{
	//checking line 7
	public virtual void Main()
	{
		// Resets all five line markers to the default material.
		this.Line1Point5.renderer.material = this.line1defMaterial;
		this.Line1Point4.renderer.material = this.line1defMaterial;
		this.Line1Point3.renderer.material = this.line1defMaterial;
		this.Line1Point2.renderer.material = this.line1defMaterial;
		this.Line1Point1.renderer.material = this.line1defMaterial;
	}

	public IEnumerator check07p2()
	{
		this.sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 marks "no win yet"; a match overwrites it with 2, which skips the hand-off below.
		this.initscript.linecheck = 2000;
		// Reel 1 is read at position 3 while reels 2 and 3 use position 2.
		if ((((this.walze1scr.valw1p3 == 0) && (this.walze2scr.valw2p2 == 0)) && (this.walze3scr.valw3p2 == 0)))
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
			this.Line1Point1.renderer.material = this.line1normMaterial;
			this.Line1Point2.renderer.material = this.line1normMaterial;
			this.Line1Point3.renderer.material = this.line1normMaterial;
			AudioSource.PlayClipAtPoint(this.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

			// A fourth match adds another 600, giving 1200 in all.
			if ((this.walze4scr.valw4p2 == 0))
			{
				this.symb4.renderer.material = this.initscript.symb0spriteMaterial;
				this.initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1inMaterial;
			}
			else
			{
				this.Line1Point4.renderer.material = this.line1inMaterial;
				this.Line1Point5.renderer.material = this.line1inMaterial;
			}
		}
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
		// Runs after any win, including one added on the same frame by this check.
		if ((SlotMachine5.newwin > 0))
		{
			this.winpres();
		}
		yield break;
	}
}
