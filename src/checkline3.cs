/*
 * Pays the third win line for a run of symbol 0 starting on the first reel and animates the
 * winning symbols. checksymb0l3 reads the third-row value of each reel. On a match of three or
 * four it adds 600 per symbol, lights the line markers, starts the sprite animations and credits
 * the win through winpres. It then hands off to the next check: the right-to-left pass, checkline4
 * or the scatter check. It shares win and credit totals with SlotMachine5 through static fields,
 * and uses initscript.linecheck as a flag between steps.
 */
using UnityEngine;
using System.Collections;
using System;

[Serializable]
public partial class checkline3 : MonoBehaviour
{
	/// <summary>
	/// Supplies the GUI text, the credit and last-win strings, the linecheck flag, lineside and the
	/// symbol 0 material and sound.
	/// </summary>
	public SlotMachine5 initscript; 
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline4 checkline4scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl03lightMaterial;
	public Material wl03normMaterial;
	public GameObject Line1Point1;
	public GameObject Line1Point2;
	public GameObject Line1Point3;
	public GameObject Line1Point4;
	public GameObject Line1Point5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Set to 1 while the third symbol animates and back to 0 when it ends; the blink loop keeps
	/// running only while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// 1 means the win was read left to right and 2 right to left; it only picks the wording of the
	/// info line.
	/// </summary>
	public int sidepay = 1; 

public void winpres ()
{
	// newwin holds the base payout per unit bet, so scaling by Bet must come before the credit
	// update. For example, a win of 1200 at Bet 2 pays 2400.
	SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet; 
	SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;
	if (sidepay == 2) {initscript.GuiInfoline.text = "Line 3 wins from right to left " + SlotMachine5.newwin;}
	if (sidepay == 1) {initscript.GuiInfoline.text = "Line 3 wins from left to right " + SlotMachine5.newwin;}
	initscript.creditstrg = SlotMachine5.credit.ToString();
	SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
	initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
	// Cleared so the next line check starts counting from zero.
	SlotMachine5.newwin = 0;
}

/// <summary>
/// Plays a 5x5 sprite sheet on symb1: 24 frames at about 0.04 s each, starting at the top-left tile
/// with offset (0, 0.8).
/// </summary>
public IEnumerator Aniw1p1 (){
	int uvAnimationTileX = 5; 
	int uvAnimationTileY = 5; 
	int steps = 0;
	float posx = 0; 
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size   = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
	float movex = 0.2f;
	float movey = 0.2f;
	symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb1.renderer.material.SetTextureScale  ("_MainTex", size);

		while (steps < 24){
			posx = posx + movex;
			// Once posx passes 0.8 it wraps to the first column and moves down one row of the
			// sheet.
			if (!(posx <= 0.8f)) {
				posx = 0; 
				posy = posy - 0.2f;
			}
		    offset = new Vector2(posx,posy);
			symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb1.renderer.material.SetTextureScale  ("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
}	

public IEnumerator Aniw2p1 (){
	// Waits one frame before starting, unlike the first reel's animation.
	yield return null;
	int uvAnimationTileX = 5;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0; 
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size   = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
	float movex = 0.2f;
	float movey = 0.2f;
	symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb2.renderer.material.SetTextureScale  ("_MainTex", size);
	while (steps < 24){
		posx = posx + movex;
		if (!(posx <= 0.8f)) {
			posx = 0; 
			posy = posy - 0.2f;
		}
		offset = new Vector2(posx,posy);
		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale  ("_MainTex", size);
		steps++;
		yield return new WaitForSeconds (0.04f);
	}
}	

/// <summary>
/// Same animation as the other reels, but this one also drives the flow. Its last frame resets the
/// markers and starts the next check, so the chain waits for the animation to finish.
/// </summary>
public IEnumerator Aniw3p1 (){
	aniline = 1;
	int uvAnimationTileX = 5;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0; 
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size   = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
	float movex = 0.2f;
	float movey = 0.2f;
	symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb3.renderer.material.SetTextureScale  ("_MainTex", size);
	while (steps < 24){
		posx = posx + movex;
		if (!(posx <= 0.8f)) {
			posx = 0; 
			posy = posy - 0.2f;
		}
		offset = new Vector2(posx,posy);
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale  ("_MainTex", size);
		steps++;
		// Step 24 is the last frame, so the cleanup and hand-off below run once.
		if (steps == 24) {
         aniline = 0;
					Line1Point5.renderer.material = line1defMaterial;
					Line1Point4.renderer.material = line1defMaterial;
					Line1Point3.renderer.material = line1defMaterial;
					Line1Point2.renderer.material = line1defMaterial;
					Line1Point1.renderer.material = line1defMaterial;
					dumminfo.renderer.material = line1defMaterial;
					if (initscript.linecheck == 2) {if (SlotMachine5.paysides == 1) {if (SlotMachine5.nrwlines > 3) { yield return new WaitForSeconds(0.1f);
					checkline4scr.StartCoroutine (checkline4scr.checkline04 ());} else {scatter.StartCoroutine (scatter.checkscatter ());}}
					else
					{if (initscript.lineside == 1) { yield return new WaitForSeconds(0.1f); StartCoroutine (checkline03rtl()); } else {if (SlotMachine5.nrwlines > 3) { yield return new WaitForSeconds(0.1f);
							checkline4scr.StartCoroutine (checkline4scr.checkline04());} else {scatter.StartCoroutine (scatter.checkscatter ());} }
					}
					} else {

							// When linecheck is not 2, the symbol check is started again for the
							// side in lineside.
							if (initscript.lineside == 1) 
							{yield return new WaitForSeconds(0.1f); StartCoroutine (checksymb0l3 ());}
							if (initscript.lineside == 2) 
							{yield return new WaitForSeconds(0.1f); checksymb0l3rtl ();}
					  }
		}
		yield return new WaitForSeconds(0.04f);
	}
}	

public IEnumerator Aniw4p1 (){
	yield return null;
	int uvAnimationTileX = 5;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0; 
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size   = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
	float movex = 0.2f;
	float movey = 0.2f;
	symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb4.renderer.material.SetTextureScale  ("_MainTex", size);
	while (steps < 24){
		posx = posx + movex;
		if (!(posx <= 0.8f)) {
			posx = 0; 
			posy = posy - 0.2f;
		}
		offset = new Vector2(posx,posy);
		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale  ("_MainTex", size);
		steps++;
		yield return new WaitForSeconds (0.04f);
	}
}	

public IEnumerator Aniw5p1 (){
	yield return null;
	int uvAnimationTileX = 5;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0; 
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size   = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
	float movex = 0.2f;
	float movey = 0.2f;
	symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb5.renderer.material.SetTextureScale  ("_MainTex", size);
	while (steps < 24){
		posx = posx + movex;
		if (!(posx <= 0.8f)) {
			posx = 0; 
			posy = posy - 0.2f;
		}
		offset = new Vector2(posx,posy);
		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale  ("_MainTex", size);
		steps++;
		yield return new WaitForSeconds (0.04f);
	}
}	
	
/// <summary>
/// Gives this object the name that GameObject.Find looks up in the blink coroutines.
/// </summary>
public void Start () {
   name = "wl03";
}

/// <summary>
/// Together with blinkwl01p2, switches the wl03 material every 0.25 s. The check on aniline ends
/// the loop after the animation finishes.
/// </summary>
public IEnumerator blinkwl01p1 ()
{ 
				GameObject wl03 = GameObject.Find ("wl03");
				wl03.renderer.material = wl03normMaterial;  
				yield return new WaitForSeconds(0.25f);
				StartCoroutine (blinkwl01p2 ()); 
}

public IEnumerator blinkwl01p2 ()
{
		if (aniline == 1) {
				GameObject wl03 = GameObject.Find ("wl03");
				wl03.renderer.material = wl03lightMaterial;
				yield return new WaitForSeconds(0.25f);
				StartCoroutine (blinkwl01p1 ()); 
		  }
}

public IEnumerator pause_line012 ()
{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine (pause_line01());
}

/// <summary>
/// Polls every 0.1 s through pause_line012 until helpaktiv is 0, and only then starts checkline03.
/// </summary>
public IEnumerator pause_line01 ()
{
		if (SlotMachine5.helpaktiv == 0) {StartCoroutine (checkline03 ());} else {StartCoroutine( pause_line012());} 
		yield break;
}

public IEnumerator pause_line01rtl2 ()
{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine (pause_line01rtl());
}

/// <summary>
/// Right-to-left version of the same wait, ending in checkline03rtl.
/// </summary>
public IEnumerator pause_line01rtl ()
{
		if (SlotMachine5.helpaktiv == 0) {StartCoroutine (checkline03rtl ());} else {StartCoroutine( pause_line01rtl2());} 
		yield break;
}

public IEnumerator checksymb0l3 ()
{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		// 2000 marks "no win found yet"; it is replaced by 2 only if the first three reels match
		// below.
		initscript.linecheck = 2000;
		// Only runs that start on the first reel count. Symbol 0 must sit on the third row of
		// reels 1 to 3.
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1());
			initscript.linecheck = 2; 
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Each matching symbol adds 600 to newwin before the bet is applied. Three symbols
			// give 600, and four give 1200.
			SlotMachine5.newwin = SlotMachine5.newwin + 600;

			StartCoroutine (Aniw1p1());
			StartCoroutine (Aniw2p1());
			// Aniw3p1 is the only one of these animations that continues the check chain when it
			// finishes.
			StartCoroutine (Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// A fourth matching reel extends the win. The end marker then moves to point 5, while
			// with three symbols points 4 and 5 both show the end material.
			if (walze4scr.valw4p3 == 0) {
					symb4.renderer.material = initscript.symb0spriteMaterial;
					initscript.wline1 = 1;
					SlotMachine5.newwin = SlotMachine5.newwin + 600;
					StartCoroutine (Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					Line1Point5.renderer.material = line1inMaterial;
			} else {
					
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;


			}
		}	
		if (initscript.linecheck == 2000) {
			if (SlotMachine5.paysides > 1) { StartCoroutine (checkline03rtl ()); } else { if (SlotMachine5.nrwlines > 3) { yield return new WaitForSeconds(0.1f);
							checkline4scr.StartCoroutine (checkline4scr.checkline04());} else {
							scatter.StartCoroutine (scatter.checkscatter ());}}
		}
		// Runs right after the animations start, so the credit updates at once while the
		// animations keep playing.
		if (SlotMachine5.newwin > 0) {winpres ();}

}
	
}
