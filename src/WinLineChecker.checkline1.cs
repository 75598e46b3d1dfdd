/*
 * Checks payline 1 for symbol 0 on reels 1–3, and optionally reel 4, paying 600 per matching reel,
 * lighting line segments and starting animations and sound; otherwise it passes control to the
 * next check. Main resets all five segments to the default material.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineChecker : MonoBehaviour {

	public virtual void  Main (){
		Line1Part5.renderer.material=line1defMaterial;
		Line1Part4.renderer.material=line1defMaterial;
		Line1Part3.renderer.material=line1defMaterial;
		Line1Part2.renderer.material=line1defMaterial;
		Line1Part1.renderer.material=line1defMaterial;
	}
	public virtual IEnumerator  checkline1 (){
		sidepay=1;
		SlotMachine5.newwin=0;
		// 2000 marks "no win yet"; a match replaces it with 2, which stops the handoff further
		// down.
		initscript.linecheck=2000;
		// The line reads position 3 on reel 1, position 2 on reel 2 and position 1 on reel 3.
		if(walze1scr.valw1p3==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb1.renderer.material=initscript.symb0spriteMaterial;
			symb2.renderer.material=initscript.symb0spriteMaterial;
			symb3.renderer.material=initscript.symb0spriteMaterial;
			initscript.wline1=1;
			SlotMachine5.newwin=SlotMachine5.newwin+600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb0spriteMaterial;
			Line1Part1.renderer.material=line1normMaterial;
			Line1Part2.renderer.material=line1normMaterial;
			Line1Part3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
			// A fourth match raises the win from 600 to 1200.
			if(walze4scr.valw4p2==0){
				symb4.renderer.material=initscript.symb0spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin=SlotMachine5.newwin+600;
				StartCoroutine(Aniw4p1());
				Line1Part4.renderer.material=line1normMaterial;
				Line1Part5.renderer.material=line1inMaterial;
			}else{
				Line1Part4.renderer.material=line1inMaterial;
				Line1Part5.renderer.material=line1inMaterial;
			}
		}
		if(initscript.linecheck==2000){
			if(SlotMachine5.paysides>1){
				StartCoroutine(checkline13rtl());
			}else if(SlotMachine5.nrwlines>13){
				yield return new WaitForSeconds(0.1f);
				checkline14scr.StartCoroutine(checkline14scr.checkline14());
			}else{
				scatter.StartCoroutine(scatter.checkscatter());
			}
		}
		if(SlotMachine5.newwin>0)winpres();
	}

	public IEnumerator  w1p1show (){
		yield return new WaitForSeconds(0.4f);
	}
}
