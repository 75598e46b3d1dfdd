/*
 * Evaluates the second pay line for runs of symbol 0 starting at reel 1. It pays a win, highlights
 * and animates the matching symbols and line markers, then hands control to the next check.
 * checksymb0l2 finds the run and adds to SlotMachine5.newwin, and winpres converts it into credit.
 * Aniw3p1 ends the animation and picks whether to run the right-to-left check, the third line's
 * check or the scatter check. The blink coroutines pass control back and forth for as long as
 * aniline stays 1.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline2 : MonoBehaviour
{
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline3 checkline3scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl02lightMaterial;
	public Material wl02normMaterial;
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
	/// Set to 1 while the win animation runs and reset to 0 when it ends; blinkwl01p2 stops the
	/// blink loop as soon as it reads 0.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Selects the direction text in winpres: 1 means left to right and 2 means right to left.
	/// </summary>
	public int sidepay=1;
	
	public virtual void  winpres (){
	// newwin holds the base payout for one unit of bet, so it is scaled here. For example, a
	// four-symbol run gives 1200, and at Bet 2 that adds 2400 to both credit and lastwin.
	SlotMachine5.newwin=(SlotMachine5.newwin*SlotMachine5.Bet);
	SlotMachine5.credit=(SlotMachine5.credit + SlotMachine5.newwin);
	if (sidepay == 2) initscript.GuiInfoline.text = "Line 2 wins from right to left " + SlotMachine5.newwin.ToString();
	if (sidepay == 1) initscript.GuiInfoline.text = "Line 2 wins from left to right " + SlotMachine5.newwin.ToString();
	
	initscript.creditstrg=SlotMachine5.credit.ToString();
	SlotMachine5.lastwin=(SlotMachine5.lastwin + SlotMachine5.newwin);
	initscript.lastwinstrg=SlotMachine5.lastwin.ToString();
	// Cleared so the next line check begins accumulating from zero.
	SlotMachine5.newwin=0;
    }
	
	/// <summary>
	/// Plays symb1's sprite sheet as a 5×5 grid of tiles, each 0.2 of the texture. It starts at the
	/// top-left tile (0, 0.8) and moves 0.2 right on each of 24 steps, 0.04 s apart. When posx
	/// passes 0.8 it wraps to the next row down.
	/// </summary>
	public virtual IEnumerator  Aniw1p1 (){	
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;

		int steps=0;
		float posx=0;
		float posy=0.8f;

		
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex=0.2f;
		float movey=0.2f;

		
	symb1.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb1.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	while (steps<24)
	{
	posx+=movex;
	this.ToString();
	if (posx>0.8f)
	{
	posx=0;
	posy-=0.2f;
	}
	
	offset = new Vector2(posx,posy);
	
	symb1.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb1.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	steps+=1;
	yield return new WaitForSeconds(0.04f);
	
	}	
	}
	
	
	public virtual IEnumerator  Aniw2p1 (){	
		// Waits one frame before starting; the same delay appears in Aniw4p1 and Aniw5p1.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;

		int steps=0;
		float posx=0;
		float posy=0.8f;

		
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex=0.2f;
		float movey=0.2f;

		
	symb2.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb2.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	while (steps<24)
	{
	posx+=movex;
	if (posx>0.8f)
	{
	posx=0;
	posy-=0.2f;
	}
	
	offset = new Vector2(posx,posy);
	
	symb2.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb2.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	steps+=1;
	yield return new WaitForSeconds(0.04f);
	
	}	
	}
	
	public virtual IEnumerator  Aniw3p1 (){	
		// Set synchronously when checksymb0l2 starts this coroutine, so the blink chain, which
		// first checks aniline 0.25 s later, sees the flag raised.
		aniline=1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;

		int steps=0;
		float posx=0;
		float posy=0.8f;

		
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex=0.2f;
		float movey=0.2f;

		
	symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	while (steps<24)
	{
	posx+=movex;
	if (posx>0.8f)
	{
	posx=0;
	posy-=0.2f;
	}
	
	offset = new Vector2(posx,posy);
	
	symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	steps+=1;
	// Only the last step ends the animation and picks the follow-up check, so the next check waits
	// until the whole animation has played.
	if (steps==24)
	{
	aniline=0;
	Line1Point5.GetComponent<Renderer>().material=line1defMaterial;
	Line1Point4.GetComponent<Renderer>().material=line1defMaterial;
	Line1Point3.GetComponent<Renderer>().material=line1defMaterial;
	Line1Point2.GetComponent<Renderer>().material=line1defMaterial;
	Line1Point1.GetComponent<Renderer>().material=line1defMaterial;
	dumminfo.GetComponent<Renderer>().material=line1defMaterial;	
	if (initscript.linecheck==2){
		if (SlotMachine5.paysides==1) {
			if (SlotMachine5.nrwlines>2) {
				yield return new WaitForSeconds(0.1f);
					checkline3scr.StartCoroutine(checkline3scr.checkline03());
			}
			else {
					scatter.StartCoroutine(scatter.checkscatter());
			}
		}			
		else {
		if (initscript.lineside==1){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(checkline02rtl());
		}
		else {
			if (SlotMachine5.nrwlines>2) {
				yield return new WaitForSeconds(0.1f);
				checkline3scr.StartCoroutine(checkline3scr.checkline03());
			}
			else {
				scatter.StartCoroutine(scatter.checkscatter());
			}
		}
		}
		}
		else
		{

		// When no win was recorded, the check runs again in the direction given by lineside.
		if (initscript.lineside==1){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(checksymb0l2());
		}
		if (initscript.lineside==2){
		yield return new WaitForSeconds(0.1f);
		checksymb0l2rtl();
		}
		}
	}	
	
	yield return new WaitForSeconds(0.04f);
	
	}	
	}
	
	public virtual IEnumerator  Aniw4p1 (){	
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;

		int steps=0;
		float posx=0;
		float posy=0.8f;

		
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex=0.2f;
		float movey=0.2f;

		
	symb4.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb4.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	while (steps<24)
	{
	posx+=movex;
	if (posx>0.8f)
	{
	posx=0;
	posy-=0.2f;
	}
	
	offset = new Vector2(posx,posy);
	
	symb4.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb4.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	steps+=1;
	yield return new WaitForSeconds(0.04f);
	
	}	
	}
	
	public virtual IEnumerator  Aniw5p1 (){	
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;

		int steps=0;
		float posx=0;
		float posy=0.8f;

		
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex=0.2f;
		float movey=0.2f;

		
	symb5.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb5.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	while (steps<24)
	{
	posx+=movex;
	if (posx>0.8f)
	{
	posx=0;
	posy-=0.2f;
	}
	
	offset = new Vector2(posx,posy);
	
	symb5.GetComponent<Renderer>().material.SetTextureOffset("_MainTex",offset);
	symb5.GetComponent<Renderer>().material.SetTextureScale("_MainTex",size);
	
	steps+=1;
	yield return new WaitForSeconds(0.04f);
	
	}	
	}
	

	public virtual void  Start (){
	    // The blink coroutines find their target with GameObject.Find("wl02"), which relies on
	    // this rename.
	    this.name="wl02";
	}
	
	
	/// <summary>
	/// Works with blinkwl01p2 to switch between the normal and lit materials every 0.25 s. Each
	/// half starts the other, and the loop ends when blinkwl01p2 finds aniline no longer equal to
	/// 1.
	/// </summary>
	public virtual IEnumerator  blinkwl01p1 (){
		GameObject wl02=GameObject.Find ("wl02");
		wl02.GetComponent<Renderer>().material=wl02normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine (blinkwl01p2());
	}
	
	public virtual IEnumerator  blinkwl01p2 (){
		if (aniline==1)
		{
		GameObject wl02=GameObject.Find ("wl02");
		wl02.GetComponent<Renderer>().material=wl02lightMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine (blinkwl01p1());
		}
	}
	
	
	
	
	
	public virtual IEnumerator  pause_line012 (){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine( pause_line01());
	}
	
	
	
	/// <summary>
	/// Has no yield, so it runs at once when called. While SlotMachine5.helpaktiv is nonzero it
	/// checks again every 0.1 s through pause_line012, and it starts checkline02 once the value is
	/// 0.
	/// </summary>
	public virtual IEnumerator  pause_line01 (){
		if (SlotMachine5.helpaktiv==0) {StartCoroutine (checkline02());}
		else {StartCoroutine (pause_line012());}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	
	public virtual IEnumerator  pause_line01rtl2 (){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine( pause_line01rtl());
	}
	
	
	
	/// <summary>
	/// Mirrors pause_line01, but it waits for helpaktiv to become 0 before starting checkline02rtl.
	/// </summary>
	public virtual IEnumerator  pause_line01rtl (){
		if (SlotMachine5.helpaktiv==0) {StartCoroutine (checkline02rtl());}
		else {StartCoroutine (pause_line01rtl2());}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	
	public virtual IEnumerator  checksymb0l2 (){
			sidepay=1;
			// 2000 marks "no win found yet". A win replaces it with 2, and the value decides both
			// the branch below and the branch in Aniw3p1.
			initscript.linecheck=2000;
			SlotMachine5.newwin=0;
		// A run pays only when it starts at reel 1 with at least three symbol-0 tiles. Three pay
		// 600 and four pay 1200.
		if (walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0)
		{
		StartCoroutine(blinkwl01p1());
        initscript.linecheck=2;
		symb1.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		symb2.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		symb3.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		initscript.wline1=1;
		SlotMachine5.newwin+=600;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		// Aniw3p1 ends the animation and takes over the choice of the next check, so the win path
		// does not reach the branch below.
		StartCoroutine(Aniw3p1());
		dumminfo.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		Line1Point1.GetComponent<Renderer>().material=line1normMaterial;
		Line1Point2.GetComponent<Renderer>().material=line1normMaterial;
		Line1Point3.GetComponent<Renderer>().material=line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);

		if (walze4scr.valw4p1==0)
		{
		symb4.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		initscript.wline1=1;
		SlotMachine5.newwin+=600;
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material=line1normMaterial;
		// The marker after the last matched symbol uses the "in" material. For three matches that
		// is markers 4 and 5, and for four matches it is marker 5.
		Line1Point5.GetComponent<Renderer>().material=line1inMaterial;
		}
		else
		{
		Line1Point4.GetComponent<Renderer>().material=line1inMaterial;
		Line1Point5.GetComponent<Renderer>().material=line1inMaterial;
		}
		}		
		
			if (initscript.linecheck==2000){
			if (SlotMachine5.paysides>1) { 
				StartCoroutine (checkline02rtl());
			}
			else {
				if (SlotMachine5.nrwlines>2) {
					yield return new WaitForSeconds(0.1f);
					checkline3scr.StartCoroutine(checkline3scr.checkline03());
				}
				else {
					scatter.StartCoroutine(scatter.checkscatter());
				}					
			}
			}
			// Runs after the animation coroutines have started, so credit and the info text update
			// while the symbols are still animating.
			if (SlotMachine5.newwin>0) {winpres ();}
	}
}
