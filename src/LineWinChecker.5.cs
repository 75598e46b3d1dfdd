using UnityEngine;
using System.Collections;

public partial class LineWinChecker : MonoBehaviour
{

public virtual void Main()
{
Line1Pad5.renderer.material=line1defMaterial;
Line1Pad4.renderer.material=line1defMaterial;
Line1Pad3.renderer.material=line1defMaterial;
Line1Pad2.renderer.material=line1defMaterial;
Line1Pad1.renderer.material=line1defMaterial;
}

IEnumerator checkscatter()
{
 aniline = 1;	
int columnCount = 5;
int rowCount = 5;
int frameIndex;
float offsetU = 0;
float offsetV = 0.8f;
float stepU = 0.2f;

Vector2 textureOffset=new Vector2(offsetU,offsetV);
Vector2 textureScale=new Vector2(1.0f/columnCount,1.0f/rowCount);
symb3.renderer.material.SetTextureOffset ("_MainTex",textureOffset);
symb3.renderer.material.SetTextureScale ("_MainTex",textureScale);

// A 5x5 sprite sheet is stepped left to right, then one row down: U goes 0.2, 0.4, 0.6, 0.8, then
// wraps to 0 while V drops by 0.2. Twenty-four frames at 0.04 s take about one second.
for (frameIndex=0;frameIndex<24;frameIndex++) 
{
 offsetU+=stepU;
 if(offsetU<=0.8f){}
 else {
	offsetU=0;
    offsetV-=0.2f;
    }
	
textureOffset=new Vector2(offsetU,offsetV);
symb3.renderer.material.SetTextureOffset ("_MainTex",textureOffset);
symb3.renderer.material.SetTextureScale ("_MainTex",textureScale);


yield return new WaitForSeconds(0.04f);
    }

// Clearing aniline ends the blinkwl01p1/blinkwl01p2 loop, because blinkwl01p1 only relights and
// reschedules while aniline is 1.
aniline = 0;

Line1Pad5.renderer.material=line1defMaterial;
Line1Pad4.renderer.material=line1defMaterial;
Line1Pad3.renderer.material=line1defMaterial;
Line1Pad2.renderer.material=line1defMaterial;
Line1Pad1.renderer.material=line1defMaterial;
dumminfo.renderer.material=line1defMaterial;


// The value 2 means a line-1 win was found, so the next line or the scatter check runs. Any other
// value goes back to the symbol-0 check on the current side.
if(initscript.linecheck==2)
{
	if(SlotMachine5.paysides==1)
	{
		if(SlotMachine5.nrwlines>11){
	yield return new WaitForSeconds (0.1f);
	checkline12scr.StartCoroutine(checkline12scr.checkline12());
		}else{
		scatter.StartCoroutine(scatter.checkscatter());
		}
	}else {
	if(initscript.lineside==1){
	yield return new WaitForSeconds (0.1f);
	StartCoroutine(checkline11rtl());
	}else{
		if(SlotMachine5.nrwlines>11){
		yield return new WaitForSeconds (0.1f);
		checkline12scr.StartCoroutine(checkline12scr.checkline12());
		}else{
		scatter.StartCoroutine(scatter.checkscatter());
		}
	}
		}
} else {
		if(initscript.lineside==1)
		{
		yield return new WaitForSeconds (0.1f);
		StartCoroutine(checksymb0l11());
		}
		if(initscript.lineside==2)
		{
		yield return new WaitForSeconds (0.1f);
			checksymb0l11rtl();
		}

	}
	
yield return new WaitForSeconds(0.04f);
	

}



IEnumerator checkline11rtl()
{
sidepay = 1;
SlotMachine5.newwin = 0;
 // 2000 marks "no win yet". A match replaces it with 2, so a value still at 2000 below means this
 // line did not pay.
 initscript.linecheck=2000;

  if(walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck=2;
symb1.renderer.material=initscript.symb0spriteMaterial;
symb2.renderer.material=initscript.symb0spriteMaterial;
symb3.renderer.material=initscript.symb0spriteMaterial;

initscript.wline1 = 1;
// Three matching symbols pay 600. A fourth adds another 600, for 1200 in total.
SlotMachine5.newwin+=600;

StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material=initscript.symb0spriteMaterial;

Line1Pad1.renderer.material=line1normMaterial;
Line1Pad2.renderer.material=line1normMaterial;
Line1Pad3.renderer.material=line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);

	if(walze4scr.valw4p3 == 0)
	{
	
	symb4.renderer.material=initscript.symb0spriteMaterial;
	initscript.wline1 = 1;
	SlotMachine5.newwin+=600;
	StartCoroutine(Aniw4p1());

	Line1Pad4.renderer.material =line1normMaterial;
	// Pads on matched columns get the normal material and the rest get the "in" material. With
	// four matches, only pad 5 differs.
	Line1Pad5.renderer.material =line1inMaterial;
	}else{
	Line1Pad4.renderer.material =line1inMaterial;
	Line1Pad5.renderer.material =line1inMaterial;
	}
	




}
if(initscript.linecheck==2000)
{
	if(SlotMachine5.paysides>1)
	{
	StartCoroutine(checkline11rtl());
	}else{
		if(SlotMachine5.nrwlines>11){
		yield return new WaitForSeconds (0.1f);
		checkline12scr.StartCoroutine(checkline12scr.checkline12());
		}else{
		scatter.StartCoroutine(scatter.checkscatter());
		}
	}
}
if (SlotMachine5.newwin > 0) winpres();
	

}

IEnumerator blinkwl01p2()
{

GameObject wl11Object;
wl11Object= GameObject.Find ("wl11");

wl11Object.renderer.material=wl11normMaterial;


yield return new WaitForSeconds(0.25f);
 StartCoroutine(blinkwl01p1());
}

/// <summary>
/// Each half of the blink lasts 0.25 s, so the marker flashes twice per second until aniline is
/// cleared.
/// </summary>
IEnumerator blinkwl01p1()
{
if(aniline == 1)
{
GameObject wl11Object;
wl11Object= GameObject.Find ("wl11");
wl11Object.renderer.material=wl11lightMaterial;

yield return new WaitForSeconds(0.25f);
 StartCoroutine(blinkwl01p2());
}
}

IEnumerator pause_line01()
{
yield return new WaitForSeconds(0.1f);
 StartCoroutine(checksymb0l11());
}

IEnumerator pause_line01rtl()
{
yield return new WaitForSeconds(0.1f);
 StartCoroutine(checksymb0l11rtl());
}
}
