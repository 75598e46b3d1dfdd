/*
 * Evaluates payline 25 for symbol 0 and shows the result. checksymb0l25 reads the line-25 values
 * of reels 1 to 4, adds 600 to SlotMachine5.newwin for a three-symbol run and another 600 when
 * reel 4 also matches, starts sprite animations and a blinking indicator, and pays through
 * winpres. Aniw3p1 holds the shared aniline flag up while it runs; on its last frame it resets the
 * line cells and chooses the next step: the scatter check, checkline25rtl, or a symbol check.
 * pause_line01 and pause_line01rtl poll helpaktiv every 0.1 s before starting a line check.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineHost2 : MonoBehaviour {
	///////////////////// payout line 25 //////////////////////////////////////
	
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	 
	public ScatterBonus scatter;
	 
	// Line checker materials line25
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	
	// Line25 indicator
	public Material wl25lightMaterial;
	public Material wl25normMaterial;
	
	// Line1
	public GameObject Line1Cell1;
	public GameObject Line1Cell2;
	public GameObject Line1Cell3;
	public GameObject Line1Cell4;
	public GameObject Line1Cell5;
	 
	// Symbols
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	
	public GameObject dumminfo;
	
	/// <summary>
	/// Set to 1 while Aniw3p1 animates and back to 0 on its last frame; blinkwl01p2 relights the
	/// indicator only while this is 1, so the blink loop stops when that animation ends.
	/// </summary>
	public int aniline = 0;
	/// <summary>
	/// Only picks which message winpres writes; checksymb0l25 sets it to 1.
	/// </summary>
	public int sidepay = 1; //// 1=LTR 2=RTL
	
	public void winpres(){
		// newwin arrives as the unscaled line value, so credit and lastwin get the bet-scaled
		// amount, e.g. 1200 with Bet 2 adds 2400; zeroing newwin at the end keeps the same win
		// from being paid twice.
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		
		if(sidepay == 2) initscript.GuiInfoline.text = "Line 25 wins from right to left " + SlotMachine5.newwin.ToString();
		if(sidepay == 1) initscript.GuiInfoline.text = "Line 25 wins from left to right " + SlotMachine5.newwin.ToString();
		initscript.creditstrg = SlotMachine5.credit.ToString();
		
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		
		SlotMachine5.newwin = 0;
	}
	
	
	
 
	/////////// animate line 1 symbols ///////////////////////////////
	public IEnumerator Aniw1p1 () {
		// Walks a 5x5 sprite sheet: the offset starts on the top-left tile (0, 0.8) and moves 0.2
		// right each frame; once x passes 0.8 it wraps to 0 and drops 0.2, so 24 steps at 0.04 s
		// cover the remaining 24 tiles in about a second.
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		
		int steps = 0;
		
		var posx = 0.0f;
		var posy = 0.8f;
		
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY);
		var movex = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while(steps < 24){
			posx += movex;
			if(posx > 0.8f){
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	
	public IEnumerator Aniw2p1 () {
		// The extra null yield delays this animation by one frame relative to Aniw1p1; otherwise
		// the tile walk is the same, on symb2.
		yield return null;
		
		
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		
		int steps = 0;
		
		var posx = 0.0f;
		var posy = 0.8f;
		
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY);
		var movex = 0.2f;
		
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while(steps < 24){
			posx += movex;
			
			if(posx > 0.8f){
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	public IEnumerator Aniw3p1 () {
		// Raising the flag first keeps blinkwl01p2 relighting the indicator for the whole
		// animation.
		aniline = 1;
		
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		
		int steps = 0;
		
		var posx = 0.0f;
		var posy = 0.8f;
		
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY);
		var movex = 0.2f;
		
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while(steps < 24){
			posx += movex;
			
			if(posx > 0.8f){
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			// On the 24th frame: with linecheck 2 (a win was found) and one pay side, control goes
			// to the scatter check; with more sides, lineside 1 waits 0.1 s and starts
			// checkline25rtl, anything else goes to scatter. With any other linecheck, lineside 1
			// or 2 picks checksymb0l25 or checksymb0l25rtl after 0.1 s. The 0.04 s wait below
			// still runs after this hand-off.
			if(steps == 24){
				aniline = 0;
				Line1Cell5.renderer.material = line1defMaterial;
				Line1Cell4.renderer.material = line1defMaterial;
				Line1Cell3.renderer.material = line1defMaterial;
				Line1Cell2.renderer.material = line1defMaterial;
				Line1Cell1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if(initscript.linecheck == 2){
					if(SlotMachine5.paysides == 1){
						scatter.StartCoroutine_Auto (scatter.checkscatter());
					
					}else{
						if(initscript.lineside == 1){ //////////////////// LTR
							yield return new WaitForSeconds (0.1f);
							StartCoroutine_Auto (checkline25rtl());
						
						}else{
							scatter.StartCoroutine_Auto (scatter.checkscatter());
						}
					}
				
				}else{
					if(initscript.lineside == 1){
						yield return new WaitForSeconds (0.1f);
						checksymb0l25();
					}
					if(initscript.lineside == 2){
						yield return new WaitForSeconds (0.1f);
						checksymb0l25rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	public IEnumerator Aniw4p1 () {yield return null;
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		
		int steps = 0;
		
		var posx = 0.0f;
		var posy = 0.8f;
		
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY);
		var movex = 0.2f;
		
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while(steps < 24){
			posx += movex;
			
			if(posx > 0.8f){
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	public IEnumerator Aniw5p1 () {yield return null;
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		
		int steps = 0;
		
		var posx = 0.0f;
		var posy = 0.8f;
		
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY);
		var movex = 0.2f;
		
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while(steps < 24){
			posx += movex;
			
			if(posx > 0.8f){
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			yield return new WaitForSeconds(0.04f);
		}
	}

/////////////// blink line 25 ///////////////////////////

	void Start () {
		// Gives this object the name that blinkwl01p1 and blinkwl01p2 look up with
		// GameObject.Find.
		gameObject.name = "wl25";
	}
		
	/// <summary>
	/// Together with blinkwl01p2 this alternates normal and lit materials every 0.25 s; once
	/// aniline is 0, blinkwl01p2 does nothing, so the indicator ends on the normal material.
	/// </summary>
	public IEnumerator blinkwl01p1 () {
		GameObject wl25 = GameObject.Find("wl25");
			
		wl25.renderer.material = wl25normMaterial;
	
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto (blinkwl01p2());
	}
	
	public IEnumerator blinkwl01p2 () {
		if(aniline == 1){
			GameObject wl25 = GameObject.Find("wl25");
			wl25.renderer.material = wl25lightMaterial;
	
			yield return new WaitForSeconds(0.25f);
			StartCoroutine_Auto (blinkwl01p1());
		}
	}
	
	public IEnumerator pause_line012 () {
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01());
	}
	
	/// <summary>
	/// Not an iterator, so its body runs as soon as it is called; while helpaktiv is nonzero it
	/// re-arms itself through pause_line012 every 0.1 s, and it starts checkline25 once helpaktiv
	/// is 0.
	/// </summary>
	public IEnumerator pause_line01 () {
		
		if(SlotMachine5.helpaktiv == 0)
			StartCoroutine_Auto(checkline25());
		else
			StartCoroutine_Auto(pause_line012());
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	public IEnumerator pause_line01rtl2 () {
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}
	
	/// <summary>
	/// Same polling as pause_line01, but it ends in checkline25rtl and re-arms through
	/// pause_line01rtl2.
	/// </summary>
	public IEnumerator pause_line01rtl () {
		
		
		if(SlotMachine5.helpaktiv == 0)
			StartCoroutine_Auto(checkline25rtl());
		else
			StartCoroutine_Auto(pause_line01rtl2());
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	
	
	
	/// <summary>
	/// linecheck is set to 2000 as a no-win marker and becomes 2 only when reels 1 to 3 all show
	/// symbol 0 on this line. Matched cells get the normal line material and the unmatched tail
	/// gets the in material; reel 5 is not tested here, so a full match pays 1200 before the bet.
	/// </summary>
	public void checksymb0l25(){
		sidepay = 1;
		SlotMachine5.newwin = 0;
		initscript.linecheck = 2000;
		
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			///// check symbol win
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine_Auto(Aniw1p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Cell1.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220), SlotMachine5.volume);
			
			if(walze4scr.valw4p3 == 0){
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine_Auto(Aniw4p1());
				Line1Cell4.renderer.material = line1normMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}else{
				Line1Cell4.renderer.material = line1inMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}
		}
		
		// Only the no-win path branches here; after a win, the next check waits for Aniw3p1's last
		// frame. With more than one pay side the right-to-left line check runs next, otherwise the
		// scatter check.
		if(initscript.linecheck == 2000){
			if(SlotMachine5.paysides > 1){
				StartCoroutine_Auto(checkline25rtl());
				
			}else{
				scatter.StartCoroutine_Auto(scatter.checkscatter());
			}
		}
		
		// Pays only when something was added, so a miss leaves credit, lastwin and the info text
		// unchanged.
		if(SlotMachine5.newwin > 0)
			winpres();
	}
}
