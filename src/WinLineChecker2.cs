[System.Serializable]
public partial class WinLineChecker2 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Main machine script, read for the bet, credit, pay mode and line-check state, and holding
    /// the shared symbol-0 sprite material, sound and display strings that this class writes.
    /// </summary>
    public SlotMachine5 initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    /// <summary>
    /// Next step in the chain when more than 16 win lines are active: its checkline17 coroutine is
    /// started once this line is finished.
    /// </summary>
    public WinLineChecker3 checkline17scr;
    /// <summary>
    /// Fallback step in the chain: its checkscatter coroutine runs when there are 16 or fewer
    /// active lines.
    /// </summary>
    public ScatterBonus scatter; 

    /// <summary>
    /// On a win, line pieces over matching symbols get line1normMaterial and pieces past the last
    /// match get line1inMaterial. Aniw3p1 resets every piece to line1defMaterial when the animation
    /// ends.
    /// </summary>
    public UnityEngine.Material line1normMaterial; 	
	public UnityEngine.Material line1inMaterial; 	
	public UnityEngine.Material line1defMaterial; 
    /// <summary>
    /// Alternated every 0.25 s by the blink coroutines on the object named "wl16", which Start
    /// gives to this object.
    /// </summary>
    public UnityEngine.Material wl16lightMaterial;
    public UnityEngine.Material wl16normMaterial;
    
    public UnityEngine.GameObject Line1Piece1; 	
	public UnityEngine.GameObject Line1Piece2; 	
	public UnityEngine.GameObject Line1Piece3; 	
	public UnityEngine.GameObject Line1Piece4; 	
	public UnityEngine.GameObject Line1Piece5; 
    /// <summary>
    /// Display objects for reels 1 to 5 on this line; on a win they take the symbol sprite material
    /// and are animated frame by frame.
    /// </summary>
    public UnityEngine.GameObject symb1;    
    public UnityEngine.GameObject symb2;     
    public UnityEngine.GameObject symb3;        
    public UnityEngine.GameObject symb4;        
    public UnityEngine.GameObject symb5;        
    public UnityEngine.GameObject dumminfo;
    /// <summary>
    /// Set to 1 by Aniw3p1 while it runs and back to 0 on its last step; blinkwl01p2 keeps the
    /// blink loop going only while it is 1.
    /// </summary>
    public int aniline;
    /// <summary>
    /// Selects the direction text in winpres: 1 reports left to right and 2 reports right to left;
    /// any other value leaves the info line unchanged.
    /// </summary>
    public int sidepay;

    public WinLineChecker2() => sidepay = 1;

    public virtual void winpres() {
        // Scales the raw line payout by the bet, e.g. four symbol 0 give 1200, and with Bet 3 that
        // credits 3600.
        SlotMachine5.newwin *= (SlotMachine5.Bet / 1);
        SlotMachine5.credit += SlotMachine5.newwin;
        if (sidepay == 2) initscript.GuiInfoline.text = "Line 16 wins from right to left " +  SlotMachine5.newwin.ToString();
        if (sidepay == 1) initscript.GuiInfoline.text = "Line 16 wins from left to right " + SlotMachine5.newwin.ToString();
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin += SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        // Cleared so a later check on another line starts from zero and winpres is not paid twice.
        SlotMachine5.newwin = 0;
    }

    /// <summary>
    /// Plays a 5 by 5 sprite sheet on symb1: the offset starts at the tile at (0, 0.8) and then
    /// moves 24 times, every 0.04 s, which takes about one second.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw1p1() {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx, posy);
        // Each tile covers one fifth of the texture in each direction, 0.2 by 0.2.
        UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24) {
            posx += movex;
            // Once posx passes 0.8 (the last column), it returns to column 0 and posy drops 0.2 to
            // the next row down.
            if (posx > 0.8f) {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps = steps + 1;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    public virtual System.Collections.IEnumerator Aniw2p1() {
        // Waits one frame before animating, unlike Aniw1p1 and Aniw3p1; Aniw4p1 and Aniw5p1 do the
        // same.
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx, posy);
        UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24) {
            posx += movex;
            if (posx > 0.8f) {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps = steps + 1;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Animates symb3 like Aniw1p1, and on its last step also ends the win display and starts the
    /// next check, so the chain of line checks only moves on after this animation.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw3p1() {
        // Setting this to 1 keeps the blink loop started by checksymb0l16 going until the
        // animation finishes.
        aniline = 1;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx, posy);
        UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24) {
            posx += movex;
            if (posx > 0.8f) {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps = steps + 1;
            if (steps == 24) {
                aniline = 0;
                Line1Piece5.renderer.material = line1defMaterial;
                Line1Piece4.renderer.material = line1defMaterial;
                Line1Piece3.renderer.material = line1defMaterial;
                Line1Piece2.renderer.material = line1defMaterial;
                Line1Piece1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                // checksymb0l16 sets linecheck to 2 only when it found a win, so this branch
                // follows a left-to-right win.
                if (initscript.linecheck == 2) {
                    if (SlotMachine5.paysides == 1) {
                        if (SlotMachine5.nrwlines > 16) {
                            yield return new UnityEngine.WaitForSeconds(0.1f);
                            checkline17scr.StartCoroutine_Auto(checkline17scr.checkline17());
                        }
                        else scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else {
                        // Two-sided pay where lineside is 1: the same line is now checked from the
                        // right; for any other lineside the chain moves on to the next check.
                        if (initscript.lineside == 1) {
                            yield return new UnityEngine.WaitForSeconds(0.1f);
                            StartCoroutine_Auto(checkline16rtl());
                        }
                        else {
                            if (SlotMachine5.nrwlines > 16) {
                                yield return new UnityEngine.WaitForSeconds(0.1f);
                                checkline17scr.StartCoroutine_Auto(checkline17scr.checkline17());
                            }
                            else scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                }                
                else {
                    // No left-to-right win was recorded; lineside chooses which symbol check for
                    // this line runs next.
                    if (initscript.lineside == 1) {
                        yield return new UnityEngine.WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l16());
                    }
                    if (initscript.lineside == 2) {
                        yield return new UnityEngine.WaitForSeconds(0.1f);
                        checksymb0l16rtl();
                    }    
                }        
            }
            // Also runs after step 24, so the coroutine ends 0.04 s after the chaining above.
            yield return new UnityEngine.WaitForSeconds(0.04f);
            }
    }

    /// <summary>
    /// Same animation on symb4; checksymb0l16 starts it only when reel 4 also matches.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw4p1() {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx, posy);
        UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24) {
            posx += movex;
            if (posx > 0.8f) {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps = steps + 1;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }
	
	/// <summary>
	/// Same animation on symb5; checksymb0l16 does not start it.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw5p1() {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx, posy);
        UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24) {
            posx += movex;
            if (posx > 0.8f) {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps = steps + 1;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Gives this object the name that the blink coroutines look up with GameObject.Find, so they
    /// recolour the first object found under that name.
    /// </summary>
    public virtual void Start() => this.name = "wl16";

    /// <summary>
    /// Sets the normal material, waits 0.25 s, then hands over to blinkwl01p2. The two coroutines
    /// take turns, so the line flashes at 0.5 s per cycle.
    /// </summary>
    public virtual System.Collections.IEnumerator blinkwl01p1() {
        UnityEngine.GameObject wl16 = UnityEngine.GameObject.Find("wl16");
        wl16.renderer.material = wl16normMaterial;
        yield return new UnityEngine.WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    /// <summary>
    /// Stops the loop once aniline is 0; because blinkwl01p1 ran last, the line stays on its normal
    /// material.
    /// </summary>
    public virtual System.Collections.IEnumerator blinkwl01p2() {
        if (aniline == 1) {
            UnityEngine.GameObject wl16 = UnityEngine.GameObject.Find("wl16");
            wl16.renderer.material = wl16lightMaterial;
            yield return new UnityEngine.WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// Waits 0.1 s, then runs pause_line01 again, giving a polling loop that lasts as long as
    /// helpaktiv is not 0.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line012() {
        yield return new UnityEngine.WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// Starts checkline16 only when helpaktiv is 0, otherwise it re-polls through pause_line012.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01() {
        if (SlotMachine5.helpaktiv == 0) StartCoroutine_Auto(this.checkline16());
        else StartCoroutine_Auto(pause_line012());
        // With no yield, this method does its work at the moment it is called and returns an empty
        // enumerator, so starting it as a coroutine ends at once.
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Right-to-left version of the polling pair, waiting in the same 0.1 s steps before
    /// checkline16rtl can start.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01rtl2() {
        yield return new UnityEngine.WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    public virtual System.Collections.IEnumerator pause_line01rtl() {
        if (SlotMachine5.helpaktiv == 0) StartCoroutine_Auto(checkline16rtl());
        else StartCoroutine_Auto(pause_line01rtl2());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Checks this line left to right for symbol 0, shows and animates any win, and pays it through
    /// winpres; when nothing matches, it passes straight on to the next check.
    /// </summary>
    public virtual System.Collections.IEnumerator checksymb0l16() {
        sidepay = 1;
        SlotMachine5.newwin = 0;
        // 2000 marks that no win has been found; it is changed to 2 on a match, which Aniw3p1 and
        // the test below read.
        initscript.linecheck = 2000;
        // The first three reels must show symbol 0 for a win. Three symbols pay 600 before the
        // bet is applied, and a fourth adds 600 more.
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
            // Starts the flashing; it continues only while aniline is 1, which Aniw3p1 sets.
            StartCoroutine_Auto(blinkwl01p1());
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
            Line1Piece1.renderer.material = line1normMaterial;
            Line1Piece2.renderer.material = line1normMaterial;
            Line1Piece3.renderer.material = line1normMaterial;
            UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            // Only reel 4 is tested as an extra match, so this check pays at most 1200 before the
            // bet.
            if (walze4scr.valw4p3 == 0) {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Piece4.renderer.material = line1normMaterial;
                Line1Piece5.renderer.material = line1inMaterial;
            }
            else {
                // With only three matches, pieces 4 and 5 both get line1inMaterial, the material
                // for pieces past the win.
                Line1Piece4.renderer.material = line1inMaterial;
                Line1Piece5.renderer.material = line1inMaterial;
            }
        }
        // On a win the next step is started later by Aniw3p1, so only the no-win path continues
        // here.
        if (initscript.linecheck == 2000) {
            // With two-sided pay, the same line is tested from the right before moving on.
            if (SlotMachine5.paysides > 1) StartCoroutine_Auto(checkline16rtl());
            else {
                if (SlotMachine5.nrwlines > 16) {
                    yield return new UnityEngine.WaitForSeconds(0.1f);
                    checkline17scr.StartCoroutine_Auto(checkline17scr.checkline17());
                }
                else scatter.StartCoroutine_Auto(scatter.checkscatter());
            }
        }
        // newwin holds the unscaled sum, 600 or 1200, and winpres applies the bet and credits it.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
