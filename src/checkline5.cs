/*
 * Checks payline 5 for the symbol-0 combination, pays it and plays its highlight effects, then
 * hands control on to the next check. checksymb0l5 reads reel values from the walze scripts and
 * adds to SlotMachine5.newwin. winpres turns newwin into credit. The Aniw coroutines play a
 * sprite-sheet animation on each matched symbol while the blink pair flashes the wl05 object as
 * long as aniline is 1. When Aniw3p1 finishes, it resets the line markers and starts the next
 * check: the right-to-left pass, checkline6 or the scatter bonus.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public partial class checkline5 : MonoBehaviour
{
public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline6 checkline6scr;
	public ScatterBonus scatter;

	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public  Material wl05lightMaterial;
	public  Material wl05normMaterial;
	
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
	/// Set to 1 by Aniw3p1 when the win animation starts and back to 0 when it ends; the blink loop
	/// keeps running only while this is 1.
	/// </summary>
	public  int  aniline;
	/// <summary>
	/// 1 means the current win was found left to right and 2 means right to left; winpres only
	/// reads it to choose the info text.
	/// </summary>
	public   int  sidepay = 1;
		
	/// <summary>
	/// newwin holds the raw payout, e.g. 600 for three symbols. With Bet 2 that becomes 1200, and
	/// the same amount is added to both credit and lastwin. newwin is reset at the end so the next
	/// line check starts from zero.
	/// </summary>
	public virtual void winpres(){
			SlotMachine5.newwin *= SlotMachine5.Bet;
			SlotMachine5.credit = (SlotMachine5.credit + SlotMachine5.newwin);
			if (sidepay == 2) {
	    		initscript.GuiInfoline.text = ("Line 5 wins from right to left " + SlotMachine5.newwin);
			}
			
			if (sidepay == 1) {
	    		initscript.GuiInfoline.text = ("Line 5 wins from left to right " + SlotMachine5.newwin);
			}				
		  	initscript.creditstrg = ("" + SlotMachine5.credit);
            SlotMachine5.lastwin += SlotMachine5.newwin;
			initscript.lastwinstrg = ("" + SlotMachine5.lastwin);
		
			
            SlotMachine5.newwin = 0;
		}

    /// <summary>
    /// Steps the material offset across a 5x5 sprite sheet whose tiles are 0.2 wide and high,
    /// waiting 0.04 s between frames. From (0, 0.8) the offset moves right to (0.2, 0.8), (0.4,
    /// 0.8) and so on. Once posx passes 0.8 it wraps to (0, 0.6), one row lower, until 24 steps are
    /// done.
    /// </summary>
    public virtual IEnumerator  Aniw1p1  ()
    {
    		var uvAnimationTileX  = 5;
		    var uvAnimationTileY  = 5;
		    var steps = 0;
		    var posx = 0.0f;
		    var posy = 0.8f;
		    var offset = new Vector2 (posx, posy);
		    var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		    var movex = 0.2f;
		    var movey = 0.2f;
		    symb1.renderer.material.SetTextureOffset ("_MainTex",  offset);
		    symb1.renderer.material.SetTextureScale ("_MainTex", size);   
		     
		    while( steps < 24) {
		      posx += movex;
		      this.ToString();
		      if(posx <= 0.8f) {
		      	
		      } else {
		      	posx = 0.0f;
		      	posy -= 0.2f;
		      }
		      
		      offset = new Vector2(posx, posy);
	          symb1.renderer.material.SetTextureOffset("_MainTex", offset);
	          symb1.renderer.material.SetTextureScale("_MainTex", size);
		      steps++;
		      yield return new WaitForSeconds (0.04f);
	    }
    }

    /// <summary>
    /// The same frame walk as Aniw1p1 on symb2, but it first yields once, so it starts a frame
    /// later than symb1.
    /// </summary>
    public virtual IEnumerator  Aniw2p1  ()
    {
    		yield return 0;
			var uvAnimationTileX  = 5;
		    var uvAnimationTileY  = 5;
		    var steps = 0;
		    var posx = 0.0f;
		    var posy = 0.8f;
		    var offset = new Vector2 (posx, posy);
		    var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		    var movex = 0.2f;
		    var movey = 0.2f;
		    symb2.renderer.material.SetTextureOffset ("_MainTex",  offset);
		    symb2.renderer.material.SetTextureScale ("_MainTex", size);   
		     
		    while( steps < 24) {
		      posx += movex;
		      if(posx <= 0.8f) {
		      	
		      } else {
		      	posx = 0.0f;
		      	posy -= 0.2f;
		      }
		      
		      offset = new Vector2(posx, posy);
	          symb2.renderer.material.SetTextureOffset("_MainTex", offset);
	          symb2.renderer.material.SetTextureScale("_MainTex", size);
		      steps++;
		      yield return new WaitForSeconds (0.04f);
	    }
    }

    /// <summary>
    /// Unlike the other four animations, this one drives the line sequence. It sets aniline at
    /// once, before its first yield, so the blink loop sees 1 when it first checks after 0.25 s.
    /// </summary>
    public virtual IEnumerator  Aniw3p1  ()
    {
    		aniline = 1;
    		var uvAnimationTileX  = 5;
		    var uvAnimationTileY  = 5;
		    var steps = 0;
		    var posx = 0.0f;
		    var posy = 0.8f;
		    var offset = new Vector2 (posx, posy);
		    var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		    var movex = 0.2f;
		    var movey = 0.2f;
		    symb3.renderer.material.SetTextureOffset ("_MainTex",  offset);
		    symb3.renderer.material.SetTextureScale ("_MainTex", size);   
		     
		    while( steps < 24) {
		      posx += movex;
		      if(posx <= 0.8f) {
		      	
		      } else {
		      	posx = 0.0f;
		      	posy -= 0.2f;
		      }
		      
		      offset = new Vector2(posx, posy);
	          symb3.renderer.material.SetTextureOffset("_MainTex", offset);
	          symb3.renderer.material.SetTextureScale("_MainTex", size);
		      steps++;
		      
		      // The cleanup and chaining run inside the last step, so the next check only starts
		      // after the whole animation has played.
		      if (steps == 24) {
		      	
		      	// Clearing the flag ends the blink loop the next time blinkwl01p2 checks it.
		      	aniline = 0;
		      	
		      	
		      	Line1Point5.renderer.material = line1defMaterial;
	   			Line1Point4.renderer.material = line1defMaterial;
	    		Line1Point3.renderer.material = line1defMaterial;
	 			Line1Point2.renderer.material = line1defMaterial;
	 			Line1Point1.renderer.material = line1defMaterial;
	 			dumminfo.renderer.material = line1defMaterial;
	    		
	    		
		    	if (initscript.linecheck == 2) {
					
					if (SlotMachine5.paysides == 1) {

						if (SlotMachine5.nrwlines > 5) {
							yield return new WaitForSeconds (0.1f);
							checkline6scr.StartCoroutine(checkline6scr.checkline06());
						} else {
							scatter.StartCoroutine(scatter.checkscatter());
						}

					} else {

						// With two pay sides, lineside 1 goes on to the right-to-left check of
						// this line. Otherwise the same next-line-or-scatter choice is made.
						if (initscript.lineside == 1) {
							yield return new WaitForSeconds (0.1f);
							StartCoroutine(checkline05rtl());
						} else {
							if (SlotMachine5.nrwlines > 5) {
								yield return new WaitForSeconds (0.1f);
								checkline6scr.StartCoroutine(checkline6scr.checkline06());
							} else {
								scatter.StartCoroutine(scatter.checkscatter());
							}

						}
					}
						
				} else {
					{
						
						if (initscript.lineside == 1) {
							yield return new WaitForSeconds (0.1f);
							StartCoroutine(checksymb0l5());
						}
						
						if (initscript.lineside == 2) {
							yield return new WaitForSeconds (0.1f);
							checksymb0l5rtl();
						}
						
					}
				}
		      		
		      	
		      	
		      	
		      	
		      }

		      yield return new WaitForSeconds (0.04f);
	    }
    }

    /// <summary>
    /// Same frame walk on symb4 with a one-frame delay at the start.
    /// </summary>
    public virtual IEnumerator  Aniw4p1  ()
    {
    		yield return 0;
			var uvAnimationTileX  = 5;
		    var uvAnimationTileY  = 5;
		    var steps = 0;
		    var posx = 0.0f;
		    var posy = 0.8f;
		    var offset = new Vector2 (posx, posy);
		    var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		    var movex = 0.2f;
		    var movey = 0.2f;
		    symb4.renderer.material.SetTextureOffset ("_MainTex",  offset);
		    symb4.renderer.material.SetTextureScale ("_MainTex", size);   
		     
		    while( steps < 24) {
		      posx += movex;
		      if(posx <= 0.8f) {
		      	
		      } else {
		      	posx = 0.0f;
		      	posy -= 0.2f;
		      }
		      
		      offset = new Vector2(posx, posy);
	          symb4.renderer.material.SetTextureOffset("_MainTex", offset);
	          symb4.renderer.material.SetTextureScale("_MainTex", size);
		      steps++;
		      yield return new WaitForSeconds (0.04f);
	    }
    }

    /// <summary>
    /// Same frame walk on symb5 with a one-frame delay at the start.
    /// </summary>
    public virtual IEnumerator  Aniw5p1  ()
    {
    		yield return 0;
			var uvAnimationTileX  = 5;
		    var uvAnimationTileY  = 5;
		    var steps = 0;
		    var posx = 0.0f;
		    var posy = 0.8f;
		    var offset = new Vector2 (posx, posy);
		    var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		    var movex = 0.2f;
		    var movey = 0.2f;
		    symb5.renderer.material.SetTextureOffset ("_MainTex",  offset);
		    symb5.renderer.material.SetTextureScale ("_MainTex", size);   
		     
		    while( steps < 24) {
		      posx += movex;
		      if(posx <= 0.8f) {
		      	
		      } else {
		      	posx = 0.0f;
		      	posy -= 0.2f;
		      }
		      
		      offset = new Vector2(posx, posy);
	          symb5.renderer.material.SetTextureOffset("_MainTex", offset);
	          symb5.renderer.material.SetTextureScale("_MainTex", size);
		      steps++;
		      yield return new WaitForSeconds (0.04f);
	    }
    }

    public virtual void  Start  ()
    {
        // Renaming the object lets the blink coroutines find it by name with GameObject.Find.
        this.name = "wl05";
    }

    /// <summary>
    /// Together with blinkwl01p2 this forms a loop. It shows the normal material, waits 0.25 s,
    /// then hands over to the other coroutine. Because the flag is checked only in part 2, the loop
    /// always stops on the normal material.
    /// </summary>
    public virtual IEnumerator  blinkwl01p1  ()
    {
		GameObject wl05 = GameObject.Find("wl05");
        wl05.renderer.material = wl05normMaterial;
        yield return new WaitForSeconds (0.25f);
        StartCoroutine(blinkwl01p2());
    }

    /// <summary>
    /// Shows the lit material and restarts part 1 only while aniline is 1; otherwise the coroutine
    /// ends and the loop stops.
    /// </summary>
    public virtual IEnumerator  blinkwl01p2  ()
    {
		if (aniline == 1) {
			GameObject wl05 = GameObject.Find("wl05");
        	wl05.renderer.material = wl05lightMaterial;
        	yield return new WaitForSeconds (0.25f);
        	StartCoroutine(blinkwl01p1());
		}
    }


    /// <summary>
    /// Waits 0.1 s and tries pause_line01 again, so the check polls until help is closed.
    /// </summary>
    public virtual IEnumerator  pause_line012  ()
     {
         yield return new WaitForSeconds (0.1f);
         StartCoroutine(pause_line01());
     }

    /// <summary>
    /// Starts checkline05 only when helpaktiv is 0. Otherwise it retries through pause_line012
    /// every 0.1 s.
    /// </summary>
    public virtual IEnumerator  pause_line01  ()
    {
        if (SlotMachine5.helpaktiv == 0) {
            StartCoroutine(checkline05());
        } else {
            StartCoroutine(pause_line012());
        }

        yield return null;
    }



    /// <summary>
    /// Right-to-left counterpart of pause_line012.
    /// </summary>
    public virtual IEnumerator  pause_line01rtl2  ()
    {
        yield return new WaitForSeconds (0.1f);
        StartCoroutine(pause_line01rtl());
    }

    /// <summary>
    /// Right-to-left counterpart of pause_line01, polling helpaktiv before starting checkline05rtl.
    /// </summary>
    public virtual IEnumerator  pause_line01rtl  ()
    {
        if (SlotMachine5.helpaktiv == 0) {
            StartCoroutine(checkline05rtl());
        } else {
            StartCoroutine(pause_line01rtl2());
        }

        yield return null;
    }

    public virtual IEnumerator  checksymb0l5  ()
    {
    	sidepay = 1;
		SlotMachine5.newwin = 0;
        initscript.linecheck = 2000;
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
        	StartCoroutine(blinkwl01p1());
        	// Marks the win so that Aniw3p1 chains the follow-up checks; the no-win branch below
        	// is skipped.
        	initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
	    	symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
			// Three matching symbols pay 600 before the bet multiplier.
			SlotMachine5.newwin += 600;

	    	StartCoroutine(Aniw1p1());
	    	StartCoroutine(Aniw2p1());
	    	StartCoroutine(Aniw3p1());
	    	
	    	dumminfo.renderer.material = initscript.symb0spriteMaterial;
	    	
	    	// Matched segments get the normal line material. The first unmatched point, or the
	    	// last point, gets line1inMaterial.
	    	Line1Point1.renderer.material = line1normMaterial;
	    	Line1Point2.renderer.material = line1normMaterial;
	    	Line1Point3.renderer.material = line1normMaterial;
	    	
	    	AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220), SlotMachine5.volume);
    		
			// A fourth match on reel 4 adds another 600, so newwin is 1200 before the bet is
			// applied.
			if (walze4scr.valw4p3 == 0) {
				
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				
				StartCoroutine(Aniw4p1());
				
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1inMaterial;
			} else {
				Line1Point4.renderer.material = line1inMaterial;
				Line1Point5.renderer.material = line1inMaterial;
			}
			
	    	
			
		}
		
        if (initscript.linecheck == 2000) {
        	if (SlotMachine5.paysides > 1) {
				StartCoroutine(checkline05rtl());
        	} else {

				if (SlotMachine5.nrwlines > 5) {
					yield return new WaitForSeconds (0.1f);
					checkline6scr.StartCoroutine(checkline6scr.checkline06());
				} else {
					scatter.StartCoroutine(scatter.checkscatter());
				}
			}
		}

		// Runs in the same frame that the animations are started, so credit is updated before they
		// finish.
		if (SlotMachine5.newwin > 0 ) { winpres(); }

    }

	
}
