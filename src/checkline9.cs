using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline9 : MonoBehaviour {
	/// <summary>
	/// Scene slot-machine script. Its instance fields hold the GUI strings and linecheck, while
	/// bet, credit, win totals and settings are static members of SlotMachine5 that every line
	/// checker shares.
	/// </summary>
	public  SlotMachine5 initscript;
	
public  walze1 walze1scr;
public  walze2 walze2scr;
public  walze3 walze3scr;
public  walze4 walze4scr;
public  walze5 walze5scr;
public CoroutineHost3 checkline10scr;
public  ScatterBonus scatter;
/// <summary>
/// line1norm marks the segments over the matching reels, line1in marks the rest of a winning line,
/// and line1def restores every segment once the reel-3 animation ends.
/// </summary>
public  Material line1normMaterial ;
public  Material line1inMaterial ;
public  Material line1defMaterial ;
public  Material wl09lightMaterial ;
public  Material wl09normMaterial ;

public GameObject Line1Segment1; 
public GameObject Line1Segment2; 
public GameObject Line1Segment3; 
public GameObject Line1Segment4; 
public GameObject Line1Segment5; 
public GameObject symb1;
public GameObject symb2;
public GameObject symb3;
public GameObject symb4;
public GameObject symb5;
public GameObject dumminfo;

/// <summary>
/// 1 while the reel-3 symbol animation runs. The blink loop keeps alternating only while this is 1,
/// and Aniw3p1 clears it on its last step.
/// </summary>
public int aniline;
/// <summary>
/// Selects the direction text in winpres: 1 is left to right, 2 is right to left.
/// </summary>
public int sidepay=1;


 public void winpres()
{
	// newwin holds the summed base payout, so with four matching symbols (1200) and a Bet of 2 the
	// line pays 2400 to credit and lastwin.
	SlotMachine5.newwin*=SlotMachine5.Bet;
	SlotMachine5.credit+=SlotMachine5.newwin;
	if (sidepay==2) initscript.GuiInfoline.text="Line 9 wins from right to left "+SlotMachine5.newwin;
	if (sidepay==1) initscript.GuiInfoline.text="Line 9 wins from left to right "+SlotMachine5.newwin;
	initscript.creditstrg=SlotMachine5.credit.ToString();
	SlotMachine5.lastwin+=SlotMachine5.newwin;
	initscript.lastwinstrg=SlotMachine5.lastwin.ToString();
	// Cleared so a later checker starts its own total from zero.
	SlotMachine5.newwin=0;
}

/// <summary>
/// Plays a 5 by 5 sprite sheet on symb1. The frame size is one fifth of the texture each way, and
/// the offset starts at the top-left cell (0, 0.8).
/// </summary>
public IEnumerator Aniw1p1()
{
	int uvAnimationTileX=5;
	int uvAnimationTileY=5;
	int steps=0;
	float posx=0;
	float posy=0.8f;
	Vector2 offset=new Vector2(posx,posy);
	Vector2 size	 = new Vector2( 1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY );
	float movex=0.2f;
	float movey=0.2f;
	symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb1.renderer.material.SetTextureScale ("_MainTex", size);
	// With the starting cell, 24 steps at 0.04 s run for about one second.
	while (steps<24)
	{
	
	// Moves one column right per step, and after the last column goes back to x 0 and drops one
	// row.
	posx+=movex;
	this.ToString();
	if (posx>0.8f) {
  		posx=0;
  		posy-=0.2f;
		}
	offset=new Vector2(posx,posy);
	symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb1.renderer.material.SetTextureScale ("_MainTex", size);
	steps++;
	yield return new WaitForSeconds(0.04f);
	}
}

public IEnumerator Aniw2p1()
{
	// Waits one frame before starting, unlike the symb1 and symb3 animations.
	yield return null;
	int uvAnimationTileX=5;
	int uvAnimationTileY=5;
	int steps=0;
	float posx=0;
	float posy=0.8f;
	Vector2 offset=new Vector2(posx,posy);
	Vector2 size	 = new Vector2( 1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY );
	float movex=0.2f;
	float movey=0.2f;
	symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb2.renderer.material.SetTextureScale ("_MainTex", size);
	while (steps<24)
	{
	posx+=movex;
	if (posx>0.8f) {
  		posx=0;
  		posy-=0.2f;
		}
	offset=new Vector2(posx,posy);
	symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb2.renderer.material.SetTextureScale ("_MainTex", size);
	steps++;
	yield return new WaitForSeconds(0.04f);
	}
}

public IEnumerator Aniw3p1()
{
	// Set before the blink's first 0.25 s wait ends, so the blink loop started in checksymb0l9
	// sees it as 1 and keeps going.
	aniline=1;
	int uvAnimationTileX=5;
	int uvAnimationTileY=5;
	int steps=0;
	float posx=0;
	float posy=0.8f;
	Vector2 offset=new Vector2(posx,posy);
	Vector2 size	 = new Vector2( 1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY );
	float movex=0.2f;
	float movey=0.2f;
	symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb3.renderer.material.SetTextureScale ("_MainTex", size);
	while (steps<24)
	{
	posx+=movex;
	if (posx>0.8f) {
  		posx=0;
  		posy-=0.2f;
		}
	offset=new Vector2(posx,posy);
	symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb3.renderer.material.SetTextureScale ("_MainTex", size);
	steps++;
	// This animation alone drives the chain. On its final step it resets the line graphics and
	// starts the next check, so the next line is not evaluated while the win is still shown.
	if (steps==24)
	{
	aniline=0;
	Line1Segment5.renderer.material =line1defMaterial; 
	Line1Segment4.renderer.material =line1defMaterial; 
	Line1Segment3.renderer.material =line1defMaterial; 
	Line1Segment2.renderer.material =line1defMaterial; 
	Line1Segment1.renderer.material =line1defMaterial;
	dumminfo.renderer.material =line1defMaterial;
	if (initscript.linecheck== 2)
	{
	if (SlotMachine5.paysides== 1)
	{
	if (SlotMachine5.nrwlines > 9) {
	yield return new WaitForSeconds(0.1f);
	checkline10scr.StartCoroutine(checkline10scr.checkline10());
	} else {
	
	scatter.StartCoroutine(scatter.checkscatter());
	}
	}
	else {
	if (initscript.lineside == 1) {
	yield return new WaitForSeconds(0.1f);
	StartCoroutine(checkline09rtl());
	} else {
	
	if (SlotMachine5.nrwlines > 9) {
	yield return new WaitForSeconds(0.1f);
	checkline10scr.StartCoroutine(checkline10scr.checkline10());
	} else {
	
	scatter.StartCoroutine(scatter.checkscatter());
	}
	}
	}
	}
	else {
	if (initscript.lineside == 1) {
	yield return new WaitForSeconds(0.1f);
	StartCoroutine(checksymb0l9());
	}
	if (initscript.lineside == 2) {
	yield return new WaitForSeconds(0.1f);
	checksymb0l9rtl();
	}
	}
	}
	yield return new WaitForSeconds(0.04f);	
	}
}

public IEnumerator Aniw4p1()
{
	yield return null;
	int uvAnimationTileX=5;
	int uvAnimationTileY=5;
	int steps=0;
	float posx=0;
	float posy=0.8f;
	Vector2 size;
	Vector2 offset=new Vector2(posx,posy);
	size	 = new Vector2( 1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY );
	float movex=0.2f;
	float movey=0.2f;
	symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb4.renderer.material.SetTextureScale ("_MainTex", size);
	while (steps<24)
	{
	
	posx+=movex;
	if (posx>0.8f) {
  		posx=0;
  		posy-=0.2f;
		}
	offset=new Vector2(posx,posy);
	symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb4.renderer.material.SetTextureScale ("_MainTex", size);
	steps++;
	yield return new WaitForSeconds(0.04f);
	}
}

public IEnumerator Aniw5p1()
{
	yield return null;
	int uvAnimationTileX=5;
	int uvAnimationTileY=5;
	int steps=0;
	float posx=0;
	float posy=0.8f;
	Vector2 size;
	Vector2 offset=new Vector2(posx,posy);
	size	 = new Vector2( 1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY );
	float movex=0.2f;
	float movey=0.2f;
	symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb5.renderer.material.SetTextureScale ("_MainTex", size);
	while (steps<24)
	{
	
	posx+=movex;
	if (posx>0.8f) {
  		posx=0;
  		posy-=0.2f;
		}
	offset=new Vector2(posx,posy);
	symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb5.renderer.material.SetTextureScale ("_MainTex", size);
	steps++;
	yield return new WaitForSeconds(0.04f);
	}
}


	// Use this for initialization
	public void  Start (){
		// Gives this object the name that the blink coroutines look up with GameObject.Find.
		name="wl09";
	}
	 /// <summary>
	 /// First half of the blink cycle: normal material, a 0.25 s wait, then the lit half.
	 /// </summary>
	 public	IEnumerator blinkwl01p1()
	{	
	GameObject wl09=GameObject.Find("wl09");
	wl09.renderer.material=wl09normMaterial;
	yield return new WaitForSeconds(0.25f);
	StartCoroutine(blinkwl01p2());
	}
	 public	IEnumerator blinkwl01p2()
	{	
	// Once aniline is 0 the chain ends here, so the object is left with the normal material from
	// the other half.
	if (aniline==1)
	{
	GameObject wl09=GameObject.Find("wl09");
	wl09.renderer.material=wl09lightMaterial;
	yield return new WaitForSeconds(0.25f);
	StartCoroutine(blinkwl01p1());
	}
	}
	  public IEnumerator pause_line012()
	{
	yield return new WaitForSeconds(0.1f);
	StartCoroutine(pause_line01());
	}
	
	  /// <summary>
	  /// Has no yield, so its body runs as soon as it is called. While SlotMachine5.helpaktiv is
	  /// nonzero it checks again every 0.1 s through pause_line012, and it starts checkline09 once
	  /// helpaktiv is 0.
	  /// </summary>
	  public IEnumerator pause_line01()
	{
	if (SlotMachine5.helpaktiv==0) StartCoroutine(checkline09());
	else 	StartCoroutine(pause_line012());
	return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	  public IEnumerator pause_line01rtl2()
	{
	yield return new WaitForSeconds(0.1f);
	StartCoroutine(pause_line01rtl());
	}
	
	  /// <summary>
	  /// Same polling as pause_line01, but it ends by starting checkline09rtl.
	  /// </summary>
	  public IEnumerator pause_line01rtl()
	{
	if (SlotMachine5.helpaktiv==0) StartCoroutine(checkline09rtl());
	else 	StartCoroutine(pause_line01rtl2());
	return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	public IEnumerator checksymb0l9()
	{
	// linecheck is set to 2000 to mean no win so far. It becomes 2 only when the first three reels
	// match.
	sidepay=1;
	SlotMachine5.newwin=0;
	initscript.linecheck=2000;
	// Pays 600 for three zero symbols, plus 600 if reel 4 also matches, giving 1200.
	if (walze1scr.valw1p2== 0  &&  walze2scr.valw2p2== 0  && walze3scr.valw3p3== 0 )
	{
	// Started before Aniw3p1 sets aniline, which is safe because blinkwl01p2 reads it only after
	// the 0.25 s wait.
	StartCoroutine(blinkwl01p1());
	initscript.linecheck= 2;
	symb1.renderer.material =initscript.symb0spriteMaterial; 
	symb2.renderer.material =initscript.symb0spriteMaterial; 
	symb3.renderer.material =initscript.symb0spriteMaterial; 
	initscript.wline1= 1;
	SlotMachine5.newwin+= 600;
	StartCoroutine(Aniw1p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material =initscript.symb0spriteMaterial; 
	Line1Segment1.renderer.material =line1normMaterial; 
	Line1Segment2.renderer.material =line1normMaterial; 
	Line1Segment3.renderer.material =line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
	if (walze4scr.valw4p2== 0  ){
	symb4.renderer.material =initscript.symb0spriteMaterial; 
	initscript.wline1= 1;
	SlotMachine5.newwin+= 600;
	StartCoroutine(Aniw4p1());	
	Line1Segment4.renderer.material =line1normMaterial; 
	Line1Segment5.renderer.material =line1inMaterial;
	}
	else {
	Line1Segment4.renderer.material =line1inMaterial; 
	Line1Segment5.renderer.material =line1inMaterial;
	}
	}
	
	// On a miss this checker passes control on itself. On a hit, Aniw3p1 does so when its
	// animation ends.
	if (initscript.linecheck==2000)
	{
	if (SlotMachine5.paysides>1){		
					StartCoroutine(checkline09rtl());
					}
	else {
	if (SlotMachine5.nrwlines > 9) {
	yield return new WaitForSeconds(0.1f);
	checkline10scr.StartCoroutine(checkline10scr.checkline10());	
	} 
	else 
	{
	scatter.StartCoroutine(scatter.checkscatter());
	}
	}
	}
	
	// On a win no wait comes before this line, so the payout shows at once. On a miss newwin is
	// still 0 and nothing is paid.
	if (SlotMachine5.newwin > 0) winpres();
	}


}
