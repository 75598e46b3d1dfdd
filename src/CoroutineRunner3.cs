using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineRunner3 : MonoBehaviour {
	
	/// <summary>
	/// Shared state: linecheck, lineside, wline1, the symbol 0 material and sound, and the GUI
	/// strings and text that winpres writes.
	/// </summary>
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	/// <summary>
	/// Runs the next payline; it is used only when SlotMachine5.nrwlines is above 23.
	/// </summary>
	public LineController checkline24scr;
	public ScatterBonus scatter;
	
	/// <summary>
	/// line1normMaterial marks cells covered by the win, line1inMaterial marks the remaining cells,
	/// and line1defMaterial resets all five cells when Aniw3p1 finishes.
	/// </summary>
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl23lightMaterial;
	public Material wl23normMaterial;


	public GameObject Line1Cell1;
	public GameObject Line1Cell2;
	public GameObject Line1Cell3;
	public GameObject Line1Cell4;
	public GameObject Line1Cell5;

	/// <summary>
	/// Each symbN is animated by the matching AniwNp1 and receives the symbol 0 material on a hit.
	/// </summary>
	public GameObject symb1;	
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Set to 1 while Aniw3p1 runs; blinkwl01p2 keeps the wl23 blink going only while it stays 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Selects the direction text in winpres: 1 for left to right, 2 for right to left;
	/// checksymb0l23 sets 1.
	/// </summary>
	public int sidepay = 1;
	
	//Aktion wenn Gewinn
	
	public void winpres()
	{
		// The raw win is scaled by the bet before it is credited, e.g. 1200 with Bet 2 adds 2400.
		// newwin is reset at the end so later lines start from zero.
		SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet;	                  // Gewinn x bet
		SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;                 // addiere auf Punkte
		if(sidepay == 2)initscript.GuiInfoline.text = "Line 23 wins from right to left " + SlotMachine5.newwin.ToString();
		if(sidepay == 1)initscript.GuiInfoline.text = "Line 23 wins from left to right " + SlotMachine5.newwin.ToString();

		initscript.creditstrg = SlotMachine5.credit.ToString();
		
		SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;               // Addiere Gewinn
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();      // Zahl in text
		SlotMachine5.newwin = 0;
	}

	/// <summary>
	/// Steps one frame at a time through a 5x5 texture sheet every 0.04 s. Scale 0.2 shows one
	/// tile, and the offset starts at the top row (0, 0.8). After that first frame, 24 steps cover
	/// the rest of the 25 tiles, about 1 s in all.
	/// </summary>
	public IEnumerator Aniw1p1(){
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);					// uv tiling with texture offsets
		Vector2 size = new Vector2(1.0f  / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		
		symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb1.renderer.material.SetTextureScale ("_MainTex", size);							
		
		while(steps < 24){
			posx += movex;
			this.ToString();
			// Once the column offset passes 0.8 it wraps to column 0 and drops one row (0.2).
			if(posx > 0.8f)
			{
				posx = 0.0f;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);			
			
			symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb1.renderer.material.SetTextureScale ("_MainTex", size);			
			steps ++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public IEnumerator Aniw2p1(){
		// Delays the start by one frame compared with Aniw1p1 and Aniw3p1.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);					// uv tiling with texture offsets
		Vector2 size = new Vector2(1.0f  / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		
		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale ("_MainTex", size);							
		
		while(steps < 24){
			posx += movex;
			if(posx > 0.8f)
			{
				posx = 0.0f;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);			

			symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb2.renderer.material.SetTextureScale ("_MainTex", size);			
			steps ++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public IEnumerator Aniw3p1(){
		// Starts the blink loop's run condition; it is cleared on the last step.
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);					// uv tiling with texture offsets
		Vector2 size = new Vector2(1.0f  / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
	
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", size);							
	
		while(steps < 24){
			posx += movex;
			if(posx > 0.8f)
			{
				posx = 0.0f;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);			
		
			symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb3.renderer.material.SetTextureScale ("_MainTex", size);			
			steps ++;
			
			// On the final frame the line display is torn down and the next evaluation step is
			// chosen. Each chained start waits 0.1 s first, and the loop's last 0.04 s wait still
			// runs afterwards.
			if(steps == 24)
				{
					aniline = 0;
				Line1Cell5.renderer.material = line1defMaterial;
				Line1Cell4.renderer.material = line1defMaterial;
				Line1Cell3.renderer.material = line1defMaterial;
				Line1Cell2.renderer.material = line1defMaterial;
				Line1Cell1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if(initscript.linecheck == 2)
				{
					if(SlotMachine5.paysides == 1)
						{
						if(SlotMachine5.nrwlines > 23)
							{
			   					yield return new WaitForSeconds (0.1f);
								checkline24scr.StartCoroutine(checkline24scr.checkline24());
							}
						else scatter.StartCoroutine(scatter.checkscatter());
						}
					else if(initscript.lineside == 1)
						 	 {
							 yield return new WaitForSeconds (0.1f);
							 StartCoroutine(checkline23rtl());
							 }
								else if (SlotMachine5.nrwlines > 23)
								 		{
									 	yield return new WaitForSeconds (0.1f);
									 	checkline24scr.StartCoroutine(checkline24scr.checkline24());
									 	}
			 						 else scatter.StartCoroutine(scatter.checkscatter());
				}
				else{
				// With no win recorded, evaluation of this line restarts in the direction given by
				// lineside.
				if(initscript.lineside == 1)
					{
						yield return new WaitForSeconds (0.1f);
		  				StartCoroutine(checksymb0l23());													// left to right	
					}
				if(initscript.lineside == 2)
					{
		   				yield return new WaitForSeconds (0.1f);
						// Called directly rather than through StartCoroutine.
						checksymb0l23rtl();												
					}
				}
			}
			yield return new WaitForSeconds (0.04f);
		}
	}

	public IEnumerator Aniw4p1(){
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);					// uv tiling with texture offsets
		Vector2 size = new Vector2(1.0f  / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		
		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale ("_MainTex", size);							
		
		while(steps < 24){
			posx += movex;
			if(posx > 0.8f)
			{
				posx = 0.0f;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);			

			symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb4.renderer.material.SetTextureScale ("_MainTex", size);			
			steps ++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public IEnumerator Aniw5p1(){
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);					// uv tiling with texture offsets
		Vector2 size = new Vector2(1.0f  / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		
		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale ("_MainTex", size);							
		
		while(steps < 24){
			posx += movex;
			if(posx > 0.8f)
			{
				posx = 0.0f;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);			

			symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb5.renderer.material.SetTextureScale ("_MainTex", size);			
			steps ++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public void Start () {
	    // Renames this object so that blinkwl01p1 and blinkwl01p2 can find it by name. Start must
	    // have run before a blink begins.
	    name  = "wl23";
	}

	//Aktion ab Gewinn1
	public IEnumerator blinkwl01p1(){

		// Sets the normal material, then hands over to blinkwl01p2 after 0.25 s, toggling every
		// quarter second.
		GameObject wl23 = GameObject.Find("wl23");
		wl23.renderer.material = wl23normMaterial;
		yield return new WaitForSeconds (0.25f);
		StartCoroutine(blinkwl01p2());
	}

	public IEnumerator blinkwl01p2(){
	// Once Aniw3p1 clears aniline, this stops re-arming. The line is left in the normal material
	// set by blinkwl01p1.
	if(aniline == 1){
		GameObject wl23 = GameObject.Find("wl23");
		wl23.renderer.material = wl23lightMaterial;
		yield return new WaitForSeconds (0.25f);
		StartCoroutine(blinkwl01p1());
		}
	}

	//Aktion  wenn Line ausgewertet wird
	public IEnumerator pause_line012(){
	yield return new WaitForSeconds (0.1f);
	StartCoroutine(pause_line01());
	}
	/// <summary>
	/// Starts checkline23 at once when helpaktiv is 0. Otherwise it retries through pause_line012
	/// every 0.1 s until helpaktiv becomes 0.
	/// </summary>
	public IEnumerator pause_line01()
	{
		if(SlotMachine5.helpaktiv == 0)StartCoroutine(checkline23());
		else StartCoroutine(pause_line012());
		// Not an iterator: the work above runs during the call, and the empty enumerator ends at
		// once if started as a coroutine.
		return new ArrayList().GetEnumerator();
	}

		public IEnumerator pause_line01rtl2(){
		yield return new WaitForSeconds (0.1f);
		StartCoroutine(pause_line01rtl());
	}
	/// <summary>
	/// Same polling as pause_line01, but for checkline23rtl via pause_line01rtl2.
	/// </summary>
	public IEnumerator pause_line01rtl()
	{
		if(SlotMachine5.helpaktiv == 0)StartCoroutine(checkline23rtl());
		else StartCoroutine(pause_line01rtl2());
		return new ArrayList().GetEnumerator();
	}


	public IEnumerator checksymb0l23() {
					 // linecheck 2000 marks "no win yet"; a hit changes it to 2, which decides
					 // below whether this method or Aniw3p1 starts the next check.
					 sidepay = 1;
					 SlotMachine5.newwin = 0;
	                 initscript.linecheck = 2000;

	// Pays only when reel 1 position 2, reel 2 position 3 and reel 3 position 1 all show symbol 0.
	if(walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0){
																										    
					StartCoroutine(blinkwl01p1());

					initscript.linecheck = 2;
					symb1.renderer.material = initscript.symb0spriteMaterial;
					symb2.renderer.material = initscript.symb0spriteMaterial;
		            symb3.renderer.material = initscript.symb0spriteMaterial;
		            initscript.wline1 = 1;
		            // A three-symbol hit is worth 600 before the bet is applied.
		            SlotMachine5.newwin += 600;
		        	StartCoroutine(Aniw1p1());
		        	StartCoroutine(Aniw2p1());
		        	StartCoroutine(Aniw3p1());
		            dumminfo.renderer.material = initscript.symb0spriteMaterial;
		            Line1Cell1.renderer.material = line1normMaterial;
		            Line1Cell2.renderer.material = line1normMaterial;
		            Line1Cell3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0 , 220), SlotMachine5.volume);  // Audio der Line

		            // A fourth matching symbol adds another 600, so the raw win is 1200. Cell 5
		            // always gets line1inMaterial because reel 5 is not checked.
		            if(walze4scr.valw4p3 == 0)
					{
		            symb4.renderer.material = initscript.symb0spriteMaterial;
		            initscript.wline1 = 1;
		            SlotMachine5.newwin += 600;
					StartCoroutine(Aniw4p1());
		            Line1Cell4.renderer.material = line1normMaterial;
		            Line1Cell5.renderer.material = line1inMaterial;
					}
			    	else {
		          	Line1Cell4.renderer.material = line1inMaterial;
		          	Line1Cell5.renderer.material = line1inMaterial;
					}
			}

		if(initscript.linecheck == 2000){
		if(SlotMachine5.paysides > 1)StartCoroutine(checkline23rtl());
		                    //Scattercheck
		                        else {
			  						if(SlotMachine5.nrwlines > 23)
			  							{
			   							yield return new WaitForSeconds (0.1f);
										checkline24scr.StartCoroutine(checkline24scr.checkline24());
			  							}
									else scatter.StartCoroutine(scatter.checkscatter());
									}
		}
		// On a hit this runs on the first frame, while the animations are still playing.
		if(SlotMachine5.newwin > 0)winpres();
	}
}
