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

	public virtual IEnumerator  pause_line01 (){
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
	}

	public virtual IEnumerator  Aniw1p1 (){
		aniline = 1;
		var frameCountX = 5;
		var frameCountY = 5;
		var frameCount = 0;
		var offsetValx = 0f;
		var offsetValy = 0.8f;
		var offsetVal = new Vector2 (offsetValx,offsetValy);
		var frameLength = new Vector2 (1.0f/ frameCountX,1.0f/frameCountY);
		var offsetStep = 0.2f;
		var wait = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offsetVal);
		symb3.renderer.material.SetTextureScale("_MainTex", frameLength);
		// Scales the summed symbol wins by the bet and credits them at the start of the animation,
		// e.g. 600 for three symbols at bet 2 adds 1200. Aniw1p1 is the only place in this file
		// that applies the bet.
		SlotMachine5.newwin*=SlotMachine5.Bet;
		SlotMachine5.credit=SlotMachine5.credit+SlotMachine5.newwin;

		// Runs 24 frames 0.04 s apart. The offset starts at (0, 0.8) on a 5x5 sheet (scale 0.2
		// each way); x steps 0.2 and wraps to 0 past 0.8 while y drops 0.2, so frames walk each
		// row left to right from the top row down.
		while(frameCount<24){
			offsetValx=offsetValx+offsetStep;
			if(offsetValx>0.8f){
				offsetValx=0;
				offsetValy=offsetValy-0.2f;
			}
			offsetVal = new Vector2 (offsetValx,offsetValy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offsetVal);
			symb3.renderer.material.SetTextureScale("_MainTex", frameLength);
			frameCount++;
			// On the last frame the line is reset and the next check starts, so the following line
			// waits until this animation has played through.
			if(frameCount==24){
			aniline = 0;
			Line1Part5.renderer.material=line1defMaterial;
			Line1Part4.renderer.material=line1defMaterial;
			Line1Part3.renderer.material=line1defMaterial;
			Line1Part2.renderer.material=line1defMaterial;
			Line1Part1.renderer.material=line1defMaterial;
			dumminfo.renderer.material=line1defMaterial;

			// A value of 2 means checkline1 found a match; other values lead to the symbol-0 line
			// 13 checks, chosen by lineside.
			if(initscript.linecheck==2){
				if(SlotMachine5.paysides==1){
					if(SlotMachine5.nrwlines>13){
						yield return new WaitForSeconds(0.1f);
						checkline14scr.StartCoroutine(checkline14scr.checkline14());
					}else{
						scatter.StartCoroutine(scatter.checkscatter());
					}
				}else if(initscript.lineside==1){
					yield return new WaitForSeconds(0.1f);
					StartCoroutine(checkline13rtl());
				}else{
					if(SlotMachine5.nrwlines>13){
						yield return new WaitForSeconds(0.1f);
						checkline14scr.StartCoroutine(checkline14scr.checkline14());
					}else{
						scatter.StartCoroutine(scatter.checkscatter());
					}
				}
			}else{
				if(initscript.lineside==1){
					yield return new WaitForSeconds(0.1f);
					StartCoroutine(checksymb0l13());
				}
				if(initscript.lineside==2){
					yield return new WaitForSeconds(0.1f);
					checksymb0l13rtl();
				}
			}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator  blinkwl01p1 (){
			GameObject l13 = GameObject.Find("wl13");
			l13.renderer.material=wl13normMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine(blinkwl01p2());
	}

	public virtual IEnumerator  blinkwl01p2 (){
		// The blink pair calls each other every 0.25 s and stops only once aniline falls back to 0
		// at the end of Aniw1p1, which leaves wl13 on the normal material.
		if(aniline==1){
			GameObject l13 = GameObject.Find("wl13");
			l13.renderer.material=wl13lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	public virtual IEnumerator  pause_line01rtl (){
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01rtl());
	}

	public virtual IEnumerator  checkline1 (){
		sidepay=1;
		SlotMachine5.newwin=0;
		// 2000 marks "no match yet"; the match branch sets it to 2, and only when it is still 2000
		// does this method pass control on itself.
		initscript.linecheck=2000;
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
			// A fourth matching symbol adds another 600 and lights Line1Part4, so the line
			// segments shown follow the match length.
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
		// winpres runs only when a win was recorded.
		if(SlotMachine5.newwin>0)winpres();
	}

	public IEnumerator  w1p1show (){
		yield return new WaitForSeconds(0.4f);
	}
	
		[HideInInspector]
		public int aniline ;
}
