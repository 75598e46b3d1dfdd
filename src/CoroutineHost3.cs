/*
 * Checks one payline for a run of symbol 0 from the left on the first three reels, extended to a
 * fourth, and pays 600 per matched step times the bet. On a win it recolours the symbols and line
 * segments, plays a sound, runs sprite-sheet animations and blinks the "wl10" object, then chains
 * to the next check once the third reel's animation ends. Without a win it chains at once. It uses
 * static SlotMachine5 fields (newwin, credit, Bet, lastwin) and initscript.linecheck, where 2000
 * means no win found yet and 2 means this line paid.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineHost3 : MonoBehaviour {

public SlotMachine5 initscript;
public walze1 walze1scr;
public walze2 walze2scr;
public walze3 walze3scr;
public walze4 walze4scr;
public walze5 walze5scr;

/// <summary>
/// Set to 1 while Aniw3p1 runs and to 0 when it finishes; the blink loop keeps going only while it
/// is 1.
/// </summary>
public int aniline;
/// <summary>
/// Picks the direction text in winpres: 1 shows left to right, 2 shows right to left.
/// </summary>
public int sidepay = 1;



/// <summary>
/// Turns the raw newwin into money: multiplies by Bet, adds it to credit and lastwin, refreshes the
/// display strings, then zeroes newwin so later checks start from 0. Example: newwin 1200 with Bet
/// 2 adds 2400.
/// </summary>
public void winpres(){

SlotMachine5.newwin *= SlotMachine5.Bet;
SlotMachine5.credit += SlotMachine5.newwin;
if (sidepay == 2) initscript.GuiInfoline.text = "Line 10 wins from right to left "+ SlotMachine5.newwin;
if (sidepay == 1) initscript.GuiInfoline.text = "Line 10 wins from left to right "+ SlotMachine5.newwin;
initscript.creditstrg = SlotMachine5.credit.ToString();
SlotMachine5.lastwin += SlotMachine5.newwin;
initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
SlotMachine5.newwin = 0;
}

/// <summary>
/// Plays a 5x5 sprite sheet on symb1 by moving the texture offset one cell (0.2) per step, 24 steps
/// at 0.04 s each.
/// </summary>
public IEnumerator Aniw1p1() {
int uvAnimationTileX = 5; //Here you can place the number of columns your images
int uvAnimationTileY = 5; //And Here you can place the number rows your images have

int steps = 0;
float posx = 0;
// Starts at the top row, since Unity texture offsets count up from the bottom.
float posy =  0.8f;
Vector2 offset = new Vector2 (posx,posy);
// Each cell covers one fifth of the texture in each direction.
Vector2 size = new Vector2 (1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
float movex = 0.2f;
float movey = 0.2f;

symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
symb1.renderer.material.SetTextureScale ("_MainTex", size);

while (steps < 24) {
		
	posx += movex;
	ToString();

// Once posx passes the last column start (0.8) it wraps to column 0 and drops one row.
if (posx > (1.0f - 1.0f/uvAnimationTileY)) { posx = 0;
												 posy -= movey;}

offset = new Vector2 (posx,posy);

symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
symb1.renderer.material.SetTextureScale ("_MainTex", size);			

steps +=1;		
yield return new WaitForSeconds(0.04f);
}
}

public IEnumerator Aniw2p1() {
// Waits one frame before its first frame change.
yield return null;
int uvAnimationTileX = 5; //Here you can place the number of columns your images
int uvAnimationTileY = 5; //And Here you can place the number rows your images have

int steps = 0;
float posx = 0;
float posy =  0.8f;
Vector2 offset = new Vector2 (posx,posy);
Vector2 size = new Vector2 (1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
float movex = 0.2f;
float movey = 0.2f;

symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
symb2.renderer.material.SetTextureScale ("_MainTex", size);

while (steps < 24) {
		
	posx += movex;

if (posx > (1.0f - 1.0f/uvAnimationTileY)) { posx = 0;
												 posy -= movey;}

offset = new Vector2 (posx,posy);

symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
symb2.renderer.material.SetTextureScale ("_MainTex", size);			

steps +=1;		
yield return new WaitForSeconds(0.04f);
}
}

/// <summary>
/// Sets aniline without yielding first, so it is already 1 when the blink coroutine first checks it
/// 0.25 s later.
/// </summary>
public IEnumerator Aniw3p1() {
aniline = 1;
int uvAnimationTileX = 5; //Here you can place the number of columns your images
int uvAnimationTileY = 5; //And Here you can place the number rows your images have

int steps = 0;
float posx = 0;
float posy =  0.8f;
Vector2 offset = new Vector2 (posx,posy);
Vector2 size = new Vector2 (1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
float movex = 0.2f;
float movey = 0.2f;

symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
symb3.renderer.material.SetTextureScale ("_MainTex", size);

while (steps < 24) {
	
posx += movex;

if (posx > (1.0f - 1.0f/uvAnimationTileY)) { posx = 0;
											 posy -= movey;}

offset = new Vector2 (posx,posy);

symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
symb3.renderer.material.SetTextureScale ("_MainTex", size);			

steps +=1;

// On the last step the animation also ends the line display and decides which check runs next.
if (steps == 24) { aniline = 0;
					// Put the default material back on every segment and on dumminfo, undoing the
					// highlight.
					Line1Segment5.renderer.material = line1defMaterial;
					Line1Segment4.renderer.material = line1defMaterial;
					Line1Segment3.renderer.material = line1defMaterial;
					Line1Segment2.renderer.material = line1defMaterial;
					Line1Segment1.renderer.material = line1defMaterial;
					dumminfo.renderer.material = line1defMaterial;
				// linecheck is 2 only when checksymb0l10 found a win.
				if (initscript.linecheck == 2) {
				if (SlotMachine5.paysides == 1) {
				
				if (SlotMachine5.nrwlines > 10) { yield return new WaitForSeconds(0.1f);
				checkline11scr.StartCoroutine(checkline11scr.checkline11());} else { scatter.StartCoroutine(scatter.checkscatter());}
				} else {	
				// With both directions paid, lineside 1 means this run came from the left, so the
				// right-to-left check of the same line follows.
				if (initscript.lineside == 1) { yield return new WaitForSeconds(0.1f);
							StartCoroutine(checkline10rtl());} else {
							
				if (SlotMachine5.nrwlines > 10) { yield return new WaitForSeconds(0.1f);
				checkline11scr.StartCoroutine(checkline11scr.checkline11());} else { scatter.StartCoroutine(scatter.checkscatter());}		
				
				}
				}
				} else {
				if (initscript.lineside == 1) { yield return new WaitForSeconds(0.1f);
				StartCoroutine(checksymb0l10());}
				if (initscript.lineside == 2) { yield return new WaitForSeconds(0.1f);
				checksymb0l10rtl();} 
				}   
			}


// Still waits out the final frame after the next check is started.
yield return new WaitForSeconds(0.04f);
}
}

public IEnumerator Aniw4p1() {
yield return null;
int uvAnimationTileX = 5; //Here you can place the number of columns your images
int uvAnimationTileY = 5; //And Here you can place the number rows your images have

int steps = 0;
float posx = 0;
float posy =  0.8f;
Vector2 offset = new Vector2 (posx,posy);
Vector2 size = new Vector2 (1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
float movex = 0.2f;
float movey = 0.2f;

symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
symb4.renderer.material.SetTextureScale ("_MainTex", size);

while (steps < 24) {
		
	posx += movex;

if (posx > (1.0f - 1.0f/uvAnimationTileY)) { posx = 0;
												 posy -= movey;}

offset = new Vector2 (posx,posy);

symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
symb4.renderer.material.SetTextureScale ("_MainTex", size);			

steps +=1;		
yield return new WaitForSeconds(0.04f);
}
}

public IEnumerator Aniw5p1() {
yield return null;
int uvAnimationTileX = 5; //Here you can place the number of columns your images
int uvAnimationTileY = 5; //And Here you can place the number rows your images have

int steps = 0;
float posx = 0;
float posy =  0.8f;
Vector2 offset = new Vector2 (posx,posy);
Vector2 size = new Vector2 (1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
float movex = 0.2f;
float movey = 0.2f;

symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
symb5.renderer.material.SetTextureScale ("_MainTex", size);

while (steps < 24) {
		
	posx += movex;

if (posx > (1.0f - 1.0f/uvAnimationTileY)) { posx = 0;
												 posy -= movey;}

offset = new Vector2 (posx,posy);

symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
symb5.renderer.material.SetTextureScale ("_MainTex", size);			

steps +=1;		
yield return new WaitForSeconds(0.04f);
}
}

    /// <summary>
    /// Renames the object so blinkwl01p1 and blinkwl01p2 can find it with GameObject.Find; they
    /// need Start to have run first.
    /// </summary>
    public void Start () {
       this.name = "wl10";
    }

    /// <summary>
    /// Sets the normal material, then hands over to blinkwl01p2 after 0.25 s.
    /// </summary>
    public IEnumerator blinkwl01p1() {
        GameObject wl10 = GameObject.Find("wl10");
        wl10.renderer.material = wl10normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine(blinkwl01p2());
    }
    /// <summary>
    /// Sets the light material and loops back only while aniline is 1, so the loop ends on the
    /// normal material.
    /// </summary>
    public IEnumerator blinkwl01p2() {
        if (aniline == 1) {
            GameObject wl10 = GameObject.Find("wl10");
            wl10.renderer.material = wl10lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine(blinkwl01p1());
        }

    }




/// <summary>
/// Polls every 0.1 s until helpaktiv is 0, then runs checkline10.
/// </summary>
public IEnumerator pause_line012() {
yield return new WaitForSeconds(0.1f);
StartCoroutine(pause_line01());
}

public IEnumerator pause_line01() {
			
			if (SlotMachine5.helpaktiv == 0) {StartCoroutine(checkline10());} else { StartCoroutine(pause_line012());}	
			yield break;
}


/// <summary>
/// The same wait loop, leading to checkline10rtl.
/// </summary>
public IEnumerator pause_line01rtl2() {
yield return new WaitForSeconds(0.1f);
StartCoroutine(pause_line01rtl());
}

public IEnumerator pause_line01rtl() {
			
			if (SlotMachine5.helpaktiv == 0) {StartCoroutine(checkline10rtl());} else { StartCoroutine(pause_line01rtl2());}	
			yield break;
}

/// <summary>
/// Tests the line from the left; the reels' value fields must hold the current result before it
/// runs.
/// </summary>
public IEnumerator checksymb0l10() {

sidepay =1;

SlotMachine5.newwin = 0;

// Marks that no win was found yet; the branch below sets 2 on a match.
initscript.linecheck = 2000;
                   
// A match needs symbol 0 on reels one to three; any other value leaves linecheck at 2000.
if (walze1scr.valw1p2 == 0 &&  walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 ) {
	
StartCoroutine(blinkwl01p1());	
	
initscript.linecheck = 2;

symb1.renderer.material = initscript.symb0spriteMaterial;
symb2.renderer.material = initscript.symb0spriteMaterial;
symb3.renderer.material = initscript.symb0spriteMaterial;

initscript.wline1 = 1;
// Three in a row adds 600 before the bet multiplier.
SlotMachine5.newwin += 600; 

StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
						
dumminfo.renderer.material = initscript.symb0spriteMaterial;															
																	
Line1Segment1.renderer.material = line1normMaterial;
Line1Segment2.renderer.material = line1normMaterial;
Line1Segment3.renderer.material = line1normMaterial;

// Plays the win sound at a fixed world position with the machine's volume.
AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3 (250, 0, 220) , SlotMachine5.volume);


// A fourth symbol 0 adds another 600 (1200 in all) and lights segment four; segment five gets the
// "in" material either way.
if ( walze4scr.valw4p1 == 0 ) { symb4.renderer.material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin += 600; 
StartCoroutine(Aniw4p1());
Line1Segment4.renderer.material = line1normMaterial;
Line1Segment5.renderer.material = line1inMaterial;

} else {Line1Segment4.renderer.material = line1inMaterial;
         Line1Segment5.renderer.material = line1inMaterial;
}	



}


// On a win the next check is started by Aniw3p1 when its animation ends, so only the no-win case
// chains from here.
if (initscript.linecheck == 2000) {

// More than one pay side means the right-to-left check of this line runs next.
if (SlotMachine5.paysides > 1) {
StartCoroutine(checkline10rtl());
} else {                
if (SlotMachine5.nrwlines > 10) { yield return new WaitForSeconds(0.1f);
checkline11scr.StartCoroutine(checkline11scr.checkline11());} else { scatter.StartCoroutine(scatter.checkscatter());}
}

}    

// Pays out as soon as the line is scored; on a win no yield comes before this, so credit updates
// while the animations run.
if (SlotMachine5.newwin > 0) {winpres();} 

                    
} 



/// <summary>
/// Runs the next payline's check when more than 10 lines are played.
/// </summary>
public LineWinChecker checkline11scr;

/// <summary>
/// Runs the scatter check when no further line check follows.
/// </summary>
public ScatterBonus scatter;

public Material line1normMaterial;
public Material line1inMaterial;
public Material line1defMaterial;
public Material wl10lightMaterial;
public Material wl10normMaterial;

public GameObject Line1Segment1;
public GameObject Line1Segment2;
public GameObject Line1Segment3;
public GameObject Line1Segment4;
public GameObject Line1Segment5;

/// <summary>
/// The five symbol objects on this line, recoloured and animated on a win.
/// </summary>
public GameObject symb1;
public GameObject symb2;
public GameObject symb3;
public GameObject symb4;
public GameObject symb5;

/// <summary>
/// Shows the winning symbol's material during a win and the default line material afterwards.
/// </summary>
public GameObject dumminfo;   
}
