[System.Serializable]
public partial class CoroutineHost : UnityEngine.MonoBehaviour {
    public SlotMachine5 initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    public CoroutineRunner3 checkline23scr;
    public ScatterBonus scatter;
    public UnityEngine.Material line1normMaterial;
    public UnityEngine.Material line1inMaterial;
    public UnityEngine.Material line1defMaterial;
    /// <summary>
    /// These are the two materials the wl22 object alternates between while a win animation runs.
    /// </summary>
    public UnityEngine.Material wl22lightMaterial;
    public UnityEngine.Material wl22normMaterial;
    /// <summary>
    /// These are the five segments of the drawn line. checksymb0l22 lights the segments under
    /// winning symbols, and Aniw3p1 resets all of them to line1defMaterial.
    /// </summary>
    public UnityEngine.GameObject Line1Part1;
    public UnityEngine.GameObject Line1Part2;
    public UnityEngine.GameObject Line1Part3;
    public UnityEngine.GameObject Line1Part4;
    public UnityEngine.GameObject Line1Part5;
    /// <summary>
    /// These are the symbol objects at the line's positions on reels one to five, and each is
    /// animated by its own Aniw coroutine.
    /// </summary>
    public UnityEngine.GameObject symb1;
    public UnityEngine.GameObject symb2;
    public UnityEngine.GameObject symb3;
    public UnityEngine.GameObject symb4;
    public UnityEngine.GameObject symb5;
    public UnityEngine.GameObject dumminfo;
    /// <summary>
    /// Set to 1 while the third symbol's win animation runs and back to 0 when it ends. The blink
    /// loop in blinkwl01p2 continues only while this is 1.
    /// </summary>
    public int aniline;
    /// <summary>
    /// Picks the direction named in the message that winpres builds: 1 gives left to right and 2
    /// gives right to left. Any other value leaves the info line unchanged.
    /// </summary>
    public int sidepay;

    public CoroutineHost() {
        // Defaults to left to right, the same value checksymb0l22 resets it to.
        sidepay = 1;
    }

    /// <summary>
    /// Turns the raw line win into credits. newwin holds the base amount; it is scaled by the bet,
    /// added to both credit and lastwin, written to the UI strings, then cleared. For example,
    /// newwin 1200 with Bet 2 adds 2400 to each total.
    /// </summary>
    public virtual void winpres () {
        SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet;
        SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;
        if (sidepay == 2) {
            initscript.GuiInfoline.text = "Line 22 wins from right to left " + SlotMachine5.newwin.ToString();
        }
        if (sidepay == 1) {
            initscript.GuiInfoline.text = "Line 22 wins from left to right " + SlotMachine5.newwin.ToString();
        }
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        // Cleared so the next payout starts from zero.
        SlotMachine5.newwin = 0;
        return;
    }

    /// <summary>
    /// Plays a 24-frame sprite animation on symb1 by stepping the texture offset across a 5 by 5
    /// tile sheet, with frames at least 0.04 s apart.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw1p1 () {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx, posy);
        // A scale of 0.2 by 0.2 shows exactly one tile of the sheet. The offset (0, 0.8) starts on
        // the top-row tile of the left column, since texture coordinates grow upward.
        UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24) {
            posx = posx + movex;
            // Once x passes the last column at 0.8, the offset wraps to the first column and drops
            // one row, so frames run left to right, then top to bottom.
            if (!(posx <= 0.8f)) {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    public virtual System.Collections.IEnumerator Aniw2p1 () {
        // Waits one frame before the first tile is set, unlike Aniw1p1 and Aniw3p1.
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
            posx = posx + movex;
            if (!(posx <= 0.8f)) {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Runs the same sprite animation for symb3, but also drives the blink flag. On its last frame
    /// it restores the line materials and starts the next check, so it sequences the line
    /// evaluation after a win.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw3p1 () {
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
            posx = posx + movex;
            if (!(posx <= 0.8f)) {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            // Runs once, on the 24th frame, after that frame's offset is set.
            if (steps == 24) {
                // Clearing the flag ends the blink loop at its next check.
                aniline = 0;
                Line1Part5.renderer.material = line1defMaterial;
                Line1Part4.renderer.material = line1defMaterial;
                Line1Part3.renderer.material = line1defMaterial;
                Line1Part2.renderer.material = line1defMaterial;
                Line1Part1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                if (initscript.linecheck == 2) {
                    if (SlotMachine5.paysides == 1) {
                        if (SlotMachine5.nrwlines > 22) {
                            yield return new UnityEngine.WaitForSeconds(0.1f);
                            checkline23scr.StartCoroutine_Auto(checkline23scr.checkline23());
                        } else {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    } else {
                        if (initscript.lineside == 1) {
                            yield return new UnityEngine.WaitForSeconds(0.1f);
                            StartCoroutine_Auto(checkline22rtl());
                        } else {
                            if (SlotMachine5.nrwlines > 22) {
                                yield return new UnityEngine.WaitForSeconds(0.1f);
                                checkline23scr.StartCoroutine_Auto(checkline23scr.checkline23());
                            } else {
                                scatter.StartCoroutine_Auto(scatter.checkscatter());
                            }
                        }
                    }
                } else {
                    if (initscript.lineside == 1) {
                        yield return new UnityEngine.WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l22());
                    }
                    if (initscript.lineside == 2) {
                        yield return new UnityEngine.WaitForSeconds(0.1f);
                        checksymb0l22rtl();
                    }
                }
            }
            // After the 24th frame this wait ends the loop, since steps is no longer below 24.
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    public virtual System.Collections.IEnumerator Aniw4p1 () {
        // Delays the start by one frame, as Aniw2p1 does.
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
            posx = posx + movex;
            if (!(posx <= 0.8f)) {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    public virtual System.Collections.IEnumerator Aniw5p1 () {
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
            posx = posx + movex;
            if (!(posx <= 0.8f)) {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new UnityEngine.Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new UnityEngine.WaitForSeconds(0.04f);
        }
    }

    public virtual void Start () {
        // Renames this object so blinkwl01p1 and blinkwl01p2 can find it with
        // GameObject.Find("wl22"). Blinking therefore relies on Start having run first.
        this.name = "wl22";
        return;
    }

    /// <summary>
    /// This is one half of the blink loop: it shows the normal material for 0.25 s, then starts the
    /// lit half as a new coroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator blinkwl01p1 () {
        UnityEngine.GameObject wl22 = UnityEngine.GameObject.Find("wl22");
        wl22.renderer.material = wl22normMaterial;
        yield return new UnityEngine.WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual System.Collections.IEnumerator blinkwl01p2 () {
        // The loop stops only here, so the object always ends on the normal material that
        // blinkwl01p1 set.
        if (aniline == 1) {
            UnityEngine.GameObject wl22 = UnityEngine.GameObject.Find("wl22");
            wl22.renderer.material = wl22lightMaterial;
            yield return new UnityEngine.WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// Retry step: waits 0.1 s, then asks pause_line01 again.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line012 () {
        yield return new UnityEngine.WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// Starts checkline22 once helpaktiv is 0. Until then it polls through pause_line012 every 0.1
    /// s, so the check is held back while helpaktiv is set.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01 () {
        if (SlotMachine5.helpaktiv == 0) {
            StartCoroutine_Auto(this.checkline22());
        } else {
            StartCoroutine_Auto(pause_line012());
        }
        // This is not an iterator, so all the work happens in the call itself, and the returned
        // empty enumerator ends at once.
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual System.Collections.IEnumerator pause_line01rtl2 () {
        yield return new UnityEngine.WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    /// <summary>
    /// Right-to-left counterpart of pause_line01, polling the same helpaktiv flag.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01rtl () {
        if (SlotMachine5.helpaktiv == 0) {
            StartCoroutine_Auto(checkline22rtl());
        } else {
            StartCoroutine_Auto(pause_line01rtl2());
        }
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual System.Collections.IEnumerator checksymb0l22 () {
        sidepay = 1;
        SlotMachine5.newwin = 0;
        // 2000 marks "no win yet". It becomes 2 on a win, and Aniw3p1 reads that later to pick the
        // next step.
        initscript.linecheck = 2000;
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0) {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            // Swaps the three symbols to the symbol-0 sprite material before Aniw1p1 to Aniw3p1
            // begin setting its tiles.
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Example: three matching symbols give newwin 600, and a fourth makes it 1200; winpres
            // later scales this by the bet.
            SlotMachine5.newwin = SlotMachine5.newwin + 600;
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            // Aniw3p1 must be started here, because it sets aniline to 1 before blinkwl01p2 first
            // checks it 0.25 s later.
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Part1.renderer.material = line1normMaterial;
            Line1Part2.renderer.material = line1normMaterial;
            Line1Part3.renderer.material = line1normMaterial;
            UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
            if (walze4scr.valw4p1 == 0) {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Part4.renderer.material = line1normMaterial;
                // Segment 5 takes the other line material after a four-symbol win, just as
                // segments 4 and 5 do after a three-symbol win.
                Line1Part5.renderer.material = line1inMaterial;
            } else {
                Line1Part4.renderer.material = line1inMaterial;
                Line1Part5.renderer.material = line1inMaterial;
            }
        }
        // With no win, the next check starts here, since Aniw3p1 was not started to do it.
        if (initscript.linecheck == 2000) {
            if (SlotMachine5.paysides > 1) {
                StartCoroutine_Auto(checkline22rtl());
            } else {
                if (SlotMachine5.nrwlines > 22) {
                    yield return new UnityEngine.WaitForSeconds(0.1f);
                    checkline23scr.StartCoroutine_Auto(checkline23scr.checkline23());
                } else {
                    scatter.StartCoroutine_Auto(scatter.checkscatter());
                }
            }
        }
        // Pays out at once, while the animations keep running.
        if (SlotMachine5.newwin > 0) {
            winpres();
        }
    }
}
