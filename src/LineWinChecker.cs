/*
 * Checks one payline for a run of 0 values from the left, pays any win and plays its effects, then
 * hands control to the next check. checksymb0l11 reads reel values from the walze scripts and adds
 * 600 to SlotMachine5.newwin for three matches and 600 more for a fourth. On a win it lights the
 * pads, starts the sprite animations and the blink loop, and calls winpres to scale the win by the
 * bet and credit it. Aniw3p1 also acts as the sequencer: when its animation ends it clears
 * aniline, which stops the blink, then resets the pads and starts the next check. The pause
 * methods poll SlotMachine5.helpaktiv every 0.1 seconds and start the line check only once it is
 * 0.
 */
using System;
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class LineWinChecker : MonoBehaviour {

/// <summary>
/// Supplies the shared symbol material, sound, info text, the linecheck and lineside state, and the
/// credit strings updated here.
/// </summary>
public SlotMachine5 initscript;
/// <summary>
/// Of the reel scripts, only the values valw1p2, valw2p3, valw3p3 and valw4p3 are read here.
/// </summary>
public walze1 walze1scr;
public walze2 walze2scr;
public walze3 walze3scr;
public walze4 walze4scr;
public walze5 walze5scr;
/// <summary>
/// The next line's check is started on this component, so that coroutine belongs to it and not to
/// this object.
/// </summary>
public CoroutineRunner checkline12scr;
public ScatterBonus scatter;

/// <summary>
/// Pads of matched reels get line1normMaterial and pads past the run get line1inMaterial; Aniw3p1
/// restores line1defMaterial on all of them.
/// </summary>
public UnityEngine.Material line1normMaterial;
public UnityEngine.Material line1inMaterial;
public UnityEngine.Material line1defMaterial;
public UnityEngine.Material wl11lightMaterial;
public UnityEngine.Material wl11normMaterial;
public UnityEngine.GameObject Line1Pad1;
public UnityEngine.GameObject Line1Pad2;
public UnityEngine.GameObject Line1Pad3;
public UnityEngine.GameObject Line1Pad4;
public UnityEngine.GameObject Line1Pad5;
public UnityEngine.GameObject symb1;
public UnityEngine.GameObject symb2;
public UnityEngine.GameObject symb3;
public UnityEngine.GameObject symb4;
public UnityEngine.GameObject symb5;
public UnityEngine.GameObject dumminfo;
/// <summary>
/// Read by winpres to word the message: 1 means left to right, 2 means right to left.
/// </summary>
public int sidepay = 1;
/// <summary>
/// Aniw3p1 sets this to 1 while the win animates; blinkwl01p2 ends the blink loop when it reads 0.
/// </summary>
public  int aniline = 0;


// win presentation

public void winpres(){
// Turns the base win into the credited amount, e.g. 600 for three symbols at a Bet of 2 becomes
// 1200.
SlotMachine5.newwin *= SlotMachine5.Bet;
SlotMachine5.credit += SlotMachine5.newwin;
// Any sidepay other than 1 or 2 leaves the info text unchanged.
if (sidepay == 2) initscript.GuiInfoline.text = "Line 11 wins from right to left " + SlotMachine5.newwin;
if (sidepay == 1) initscript.GuiInfoline.text = "Line 11 wins from left to right " + SlotMachine5.newwin;

initscript.creditstrg = SlotMachine5.credit.ToString();
// lastwin is added to rather than replaced, so successive paid wins sum up.
SlotMachine5.lastwin += SlotMachine5.newwin;
initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
SlotMachine5.newwin = 0;
}

//  ANIMATION SYMBOLS
public System.Collections.IEnumerator Aniw1p1(){ 

	int uvAnimationTileX = 5; //Here you can place the number of columns of your sheet.
	int uvAnimationTileY = 5; //Here you can place the number of rows of your sheet.

	// Walks a 5 by 5 sprite sheet row by row from posy 0.8 down to 0. The frame set before the
	// loop plus 24 steps covers all 25 cells, one every 0.04 seconds, about a second in all.
	int steps = 0;
	float posx=0;
	float posy=0.8f;
	
	Vector2 offset = new Vector2(posx,posy);
	// A scale of 0.2 on each axis shows exactly one cell of the sheet.
	Vector2 size = new Vector2((float)1/uvAnimationTileX,(float)1/uvAnimationTileY);
	float movex=0.2f; 	
	float movey=0.2f; 	 
	symb1.renderer.material.SetTextureOffset ("_MainTex", offset);	
	symb1.renderer.material.SetTextureScale("_MainTex", size);	
	
	while(steps<24){
	       posx += movex;		
	       ToString();
	       // Once posx has reached 0.8, the next step wraps to column 0 one row lower, e.g. 0.8 +
	       // 0.2 = 1.0 becomes posx 0 and posy 0.6.
	       if(posx > 0.8f){
           posx = 0;
           posy -= 0.2f;
		   }
		   offset = new Vector2(posx,posy);
		   symb1.renderer.material.SetTextureOffset ("_MainTex", offset);	
		   symb1.renderer.material.SetTextureScale("_MainTex", size);		
	       steps++;
 
           yield return new WaitForSeconds(0.04f);
}
}

/// <summary>
/// Same sheet animation on symb2; the leading yield null starts it one frame after Aniw1p1.
/// </summary>
public System.Collections.IEnumerator Aniw2p1(){ 
	
	yield return null;

	int uvAnimationTileX = 5; //Here you can place the number of columns of your sheet.
	int uvAnimationTileY = 5; //Here you can place the number of rows of your sheet.

	int steps = 0;
	float posx=0;
	float posy=0.8f;
	
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2((float)1/uvAnimationTileX,(float)1/uvAnimationTileY);
	float movex=0.2f; 	
	float movey=0.2f; 	 
	symb2.renderer.material.SetTextureOffset ("_MainTex", offset);	
	symb2.renderer.material.SetTextureScale("_MainTex", size);	
	
	while(steps<24){
	       posx += movex;		
	       if(posx > 0.8f){
           posx = 0;
           posy -= 0.2f;
           }
	       offset = new Vector2(posx,posy);
	       symb2.renderer.material.SetTextureOffset ("_MainTex", offset);	
	       symb2.renderer.material.SetTextureScale("_MainTex", size);		
	       steps++;
 
    yield return new WaitForSeconds(0.04f);
}
}


/// <summary>
/// Animates symb3 like the others, but also raises aniline for the blink and, on its last step,
/// ends the win display and starts the next check.
/// </summary>
public System.Collections.IEnumerator Aniw3p1(){ 

    aniline = 1;


	int uvAnimationTileX = 5; //Here you can place the number of columns of your sheet.
	int uvAnimationTileY = 5; //Here you can place the number of rows of your sheet.

	int steps = 0;
	float posx=0;
	float posy=0.8f;
	
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2((float)1/uvAnimationTileX,(float)1/uvAnimationTileY);
	float movex=0.2f; 	
	float movey=0.2f; 	 
	symb3.renderer.material.SetTextureOffset ("_MainTex", offset);	
	symb3.renderer.material.SetTextureScale("_MainTex", size);	
	
	while(steps<24){
	       posx += movex;		
	       if(posx > 0.8f){
           posx = 0;
           posy -= 0.2f;
           }
		   offset = new Vector2(posx,posy);
		   symb3.renderer.material.SetTextureOffset ("_MainTex", offset);	
		   symb3.renderer.material.SetTextureScale("_MainTex", size);		
	       steps++;

		// Runs on the final step only; one more 0.04-second wait then ends the coroutine.
		if(steps == 24){
            // With aniline at 0, the pending blinkwl01p2 does nothing, so wl11 keeps the normal
            // material that blinkwl01p1 set.
            aniline = 0;
            Line1Pad5.renderer.material = line1defMaterial;
            Line1Pad4.renderer.material = line1defMaterial; 
            Line1Pad3.renderer.material = line1defMaterial;
            Line1Pad2.renderer.material = line1defMaterial;
            Line1Pad1.renderer.material = line1defMaterial;
            dumminfo.renderer.material = line1defMaterial;
            if(initscript.linecheck == 2){
            if(SlotMachine5.paysides == 1){
               if(SlotMachine5.nrwlines > 11){
               yield return new WaitForSeconds(0.1f);
               checkline12scr.StartCoroutine(checkline12scr.checkline12()); 
               }else { 
               scatter.StartCoroutine(scatter.checkscatter());
               }
            }else{
            // With paysides other than 1, lineside 1 starts the right-to-left check of this line
            // before moving on.
            if(initscript.lineside == 1){
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(checkline11rtl());
			}else{
            if(SlotMachine5.nrwlines > 11){
            yield return new WaitForSeconds(0.1f);
			checkline12scr.StartCoroutine(checkline12scr.checkline12());		
			}else{ 
            scatter.StartCoroutine(scatter.checkscatter());
            }}
             }}else{
			// When linecheck is not 2, lineside selects which symbol check of this line runs next.
			if(initscript.lineside == 1) {
			   yield return new WaitForSeconds(0.1f);
               StartCoroutine(checksymb0l11());
            }
			if(initscript.lineside == 2) {
			   yield return new WaitForSeconds(0.1f);
			   checksymb0l11rtl();
            }
}}
       yield return new WaitForSeconds(0.04f);
}}

/// <summary>
/// Animates symb4; in this code it is started only when the fourth reel also matches.
/// </summary>
public System.Collections.IEnumerator Aniw4p1(){ 
	
	yield return null;

	int uvAnimationTileX = 5; //Here you can place the number of columns of your sheet.
	int uvAnimationTileY = 5; //Here you can place the number of rows of your sheet.

	int steps = 0;
	float posx=0;
	float posy=0.8f;
	
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2((float)1/uvAnimationTileX,(float)1/uvAnimationTileY);
	float movex=0.2f; 	
	float movey=0.2f; 	 
	symb4.renderer.material.SetTextureOffset ("_MainTex", offset);	
	symb4.renderer.material.SetTextureScale("_MainTex", size);	
	
	while(steps<24){
	       posx += movex;		
	       if(posx > 0.8f){
           posx = 0;
           posy -= 0.2f;
           }
		   offset = new Vector2(posx,posy);
		   symb4.renderer.material.SetTextureOffset ("_MainTex", offset);	
		   symb4.renderer.material.SetTextureScale("_MainTex", size);		
	       steps++;
 
           yield return new WaitForSeconds(0.04f);
}
}

public System.Collections.IEnumerator Aniw5p1(){ 
	
	yield return null;

	int uvAnimationTileX = 5; //Here you can place the number of columns of your sheet.
	int uvAnimationTileY = 5; //Here you can place the number of rows of your sheet.

	int steps = 0;
	float posx=0;
	float posy=0.8f;
	
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2((float)1/uvAnimationTileX,(float)1/uvAnimationTileY);
	float movex=0.2f; 	
	float movey=0.2f; 	 
	symb5.renderer.material.SetTextureOffset ("_MainTex", offset);	
	symb5.renderer.material.SetTextureScale("_MainTex", size);	
	
	while(steps<24){
	       posx += movex;		
	       if(posx > 0.8f){
           posx = 0;
           posy -= 0.2f;
           }
	       offset = new Vector2(posx,posy);
	       symb5.renderer.material.SetTextureOffset ("_MainTex", offset);	
	       symb5.renderer.material.SetTextureScale("_MainTex", size);		
	       steps++;
 
           yield return new WaitForSeconds(0.04f);
}
}



void Start ()
{
// Renames the host object so that the GameObject.Find("wl11") calls in the blink coroutines can
// locate it.
name = "wl11";

}

/// <summary>
/// p1 sets the normal material and p2 the lit one, each waiting 0.25 seconds before starting the
/// other. The loop starts before Aniw3p1 sets aniline, but p2 reads it 0.25 seconds later, when it
/// is already 1.
/// </summary>
public System.Collections.IEnumerator blinkwl01p1(){
GameObject wl11 = GameObject.Find("wl11");
wl11.renderer.material = wl11normMaterial;
    yield return new WaitForSeconds (0.25f);
    StartCoroutine(blinkwl01p2());
}

public System.Collections.IEnumerator blinkwl01p2(){
if(aniline == 1){
GameObject wl11 = GameObject.Find("wl11");
wl11.renderer.material = wl11lightMaterial;
    yield return new WaitForSeconds (0.25f);
    StartCoroutine(blinkwl01p1());
}
}

// PAUSE 
public System.Collections.IEnumerator pause_line012(){
// Retries every 0.1 seconds while helpaktiv is nonzero.
yield return new WaitForSeconds (0.1f);
StartCoroutine(pause_line01());
}
public System.Collections.IEnumerator pause_line01(){
// Having no yield, this is not an iterator, so its check runs as soon as it is called.
if(SlotMachine5.helpaktiv == 0) { StartCoroutine(checkline11()); }
else { StartCoroutine(pause_line012()); }
   return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
}

public System.Collections.IEnumerator pause_line01rtl2(){
yield return new WaitForSeconds (0.1f);
StartCoroutine(pause_line01rtl());
}

/// <summary>
/// Right-to-left counterpart of the same polling, ending in checkline11rtl.
/// </summary>
public System.Collections.IEnumerator pause_line01rtl(){
if(SlotMachine5.helpaktiv == 0) { StartCoroutine(checkline11rtl()); } 
else { StartCoroutine(pause_line01rtl2()); }
   return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
}


// PAYLINE FUNCTIONS
public System.Collections.IEnumerator checksymb0l11(){

// Makes winpres report a left-to-right win.
sidepay = 1;
SlotMachine5.newwin = 0;
// 2000 means no win yet; it becomes 2 on a match and is tested below to choose the path.
initscript.linecheck = 2000;

// A win needs valw1p2, valw2p3 and valw3p3 all equal to 0.
if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0){ 

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;
symb1.renderer.material = initscript.symb0spriteMaterial;	
symb2.renderer.material = initscript.symb0spriteMaterial;
symb3.renderer.material = initscript.symb0spriteMaterial;

initscript.wline1 = 1;
// Three in a row is worth 600 before winpres multiplies it by the bet.
SlotMachine5.newwin += 600;

StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb0spriteMaterial;
Line1Pad1.renderer.material = line1normMaterial;
Line1Pad2.renderer.material = line1normMaterial;
Line1Pad3.renderer.material = line1normMaterial;	
	
 AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
// A fourth match on valw4p3 adds another 600, 1200 in all, and lights the fourth pad. Pad 5 gets
// the in material either way.
if(walze4scr.valw4p3 == 0) { 
 
symb4.renderer.material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin += 600;

StartCoroutine(Aniw4p1());
Line1Pad4.renderer.material = line1normMaterial;
Line1Pad5.renderer.material = line1inMaterial;

        }else{
        Line1Pad4.renderer.material = line1inMaterial;
        Line1Pad5.renderer.material = line1inMaterial;

}}
    
// This method chooses the next step only on a miss; on a win, Aniw3p1 does so after the animation.
// Here, more than one pay side goes straight to the right-to-left check.
if(initscript.linecheck == 2000){	
        if(SlotMachine5.paysides > 1){
        StartCoroutine(checkline11rtl());
        }else{	   
        if(SlotMachine5.nrwlines > 11){
        yield return new WaitForSeconds(0.1f);
        checkline12scr.StartCoroutine(checkline12scr.checkline12());
        }else{	   
        scatter.StartCoroutine(scatter.checkscatter()); 
}}}

//winn win lose
if(SlotMachine5.newwin > 0){
// On a win there is no yield before this call, so credits update in the same frame the animations
// start.
winpres();
}

}
}
