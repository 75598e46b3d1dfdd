/*
 * Scores one payline for a run of symbol 0 from the left, using reel positions valw1p3, valw2p2,
 * valw3p2 and valw4p2. It pays the win and animates the matched symbol cells by stepping through a
 * 5x5 sprite sheet. While that runs, the line object blinks. Shared state lives in static
 * SlotMachine5 fields (newwin, credit, Bet, lastwin, paysides, nrwlines, helpaktiv) and in
 * initscript fields (linecheck, lineside). checksymb0l7 sets linecheck to 2000 as a "no win yet"
 * mark and changes it to 2 on a match. When there is no match, it passes control on at once. When
 * there is a match, Aniw3p1 passes control on once its animation ends.
 */
using UnityEngine;

[System.Serializable]
public partial class checkline7 : MonoBehaviour
{
    
    /// <summary>
    /// Main machine script; supplies the info text, the symbol 0 sprite material and sound,
    /// linecheck and lineside.
    /// </summary>
    public SlotMachine5 initscript;

    /// <summary>
    /// Reel scripts; only their stored positions are read here to test the line.
    /// </summary>
    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    /// <summary>
    /// Next line checker, started when more than 7 lines are played.
    /// </summary>
    public checkline8 checkline8scr;

    public ScatterBonus scatter;

    public Material line1normMaterial;

    public Material line1inMaterial;

    public Material line1defMaterial;

    public Material wl07lightMaterial;

    public Material wl07normMaterial;

    /// <summary>
    /// Segments of the drawn line; their materials show how far the win reaches.
    /// </summary>
    public GameObject Line1Point1;

    public GameObject Line1Point2;

    public GameObject Line1Point3;

    public GameObject Line1Point4;

    public GameObject Line1Point5;

    /// <summary>
    /// Symbol cells on this line; each gets the sprite material and its own UV animation.
    /// </summary>
    public GameObject symb1;

    public GameObject symb2;

    public GameObject symb3;

    public GameObject symb4;

    public GameObject symb5;

    public GameObject dumminfo;

    /// <summary>
    /// Set to 1 while the symbol 3 animation runs; blinkwl01p2 keeps blinking only while it stays
    /// 1.
    /// </summary>
    public int aniline;

    /// <summary>
    /// Chooses the win message: 1 means left to right, 2 means right to left.
    /// </summary>
    public int sidepay = 1;

    /* virtual */ public virtual void winpres()
    {
        // newwin holds the raw line value and becomes the paid amount here, e.g. 1200 for four
        // symbols at Bet 2 pays 2400.
        SlotMachine5.newwin *= SlotMachine5.Bet;
        SlotMachine5.credit += SlotMachine5.newwin;
        if (sidepay == 2)
        {
            initscript.GuiInfoline.text = "Line 7 wins from right to left " + SlotMachine5.newwin;
        }
        if (sidepay == 1)
        {
            initscript.GuiInfoline.text = "Line 7 wins from left to right " + SlotMachine5.newwin;
        }
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin += SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        // Cleared so the next line check starts from zero.
        SlotMachine5.newwin = 0;
    }

    /* virtual */ public virtual System.Collections.IEnumerator Aniw1p1()
    {
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        // Each frame covers one fifth of the texture in each direction. Offset (0, 0.8) is
        // therefore the top-left cell, since UV v grows upward.
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = (float)0.2;
        var movey = (float)0.2;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        // 24 frames at 0.04 s each take about one second. When posx passes 0.8, it wraps to 0 and
        // posy drops 0.2 to the next row down the sheet.
        while (steps < 24)
        {
            posx += movex;
            this.ToString();

            if (posx > (float)0.8)
            {
                posx = 0;
                posy -= (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }

    }

    /* virtual */ public virtual System.Collections.IEnumerator Aniw2p1()
    {
        // Waits one frame before starting, unlike Aniw1p1, which starts on the first frame.
        yield return null;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = (float)0.2;
        var movey = (float)0.2;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > (float)0.8)
            {
                posx = 0;
                posy -= (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);

            steps++;
            yield return new WaitForSeconds(0.04f);
        }

    }

    /* virtual */ public virtual System.Collections.IEnumerator Aniw3p1()
    {
        // Marks the line as animating, which keeps the blink coroutines running.
        aniline = 1;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = (float)0.2;
        var movey = (float)0.2;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > (float)0.8)
            {
                posx = 0;
                posy -= (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);

            steps++;
            // On the last frame this coroutine also ends the line display and decides which check
            // runs next.
            if (steps == 24)
            {
                // Clearing aniline stops the blink loop after its next pass.
                aniline = 0;
                Line1Point5.renderer.material = line1defMaterial;
                Line1Point4.renderer.material = line1defMaterial;
                Line1Point3.renderer.material = line1defMaterial;
                Line1Point2.renderer.material = line1defMaterial;
                Line1Point1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                if (initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 7)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline8scr.StartCoroutine(checkline8scr.checkline08());
                        }
                        else
                        {
                            scatter.StartCoroutine(scatter.checkscatter());
                        }
                    }
                    else if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine(checkline07rtl());
                    }
                    else if (SlotMachine5.nrwlines > 7)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checkline8scr.StartCoroutine(checkline8scr.checkline08());
                    }
                    else
                    {
                        scatter.StartCoroutine(scatter.checkscatter());
                    }
                }
                else
                {
                    // No recorded win: lineside 1 restarts the left-to-right test, and lineside 2
                    // calls the right-to-left one.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine(checksymb0l7());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l7rtl();
                    }
                }
            }
            yield return new WaitForSeconds(0.04f);
        }

    }

    /* virtual */ public virtual System.Collections.IEnumerator Aniw4p1()
    {
        // Delays the fourth cell's animation by one frame.
        yield return null;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = (float)0.2;
        var movey = (float)0.2;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > (float)0.8)
            {
                posx = 0;
                posy -= (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);

            steps++;
            yield return new WaitForSeconds(0.04f);
        }

    }

    /* virtual */ public virtual System.Collections.IEnumerator Aniw5p1()
    {
        // Fifth-cell animation. It is not started in this method, which checks reels 1 to 4 only.
        yield return null;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = (float)0.2;
        var movey = (float)0.2;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 24)
        {
            posx += movex;
            if (posx > (float)0.8)
            {
                posx = 0;
                posy -= (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }

    }

    /* virtual */ public virtual void Start()
    {
        // The blink coroutines find the line by this name through GameObject.Find, which returns
        // the first object with that name.
        this.name = "wl07";
    }

    /* virtual */ public virtual System.Collections.IEnumerator blinkwl01p1()
    {
        // Shows the normal material for 0.25 s, then hands off to the lit phase. The two
        // coroutines alternate every 0.25 s.
        GameObject wl07 = GameObject.Find("wl07");
        wl07.renderer.material = wl07normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine(blinkwl01p2());
    }

    /* virtual */ public virtual System.Collections.IEnumerator blinkwl01p2()
    {
        // Once aniline is 0, the chain ends here, which leaves the line in the normal material set
        // by blinkwl01p1.
        if (aniline == 1)
        {
            GameObject wl07 = GameObject.Find("wl07");
            wl07.renderer.material = wl07lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine(blinkwl01p1());
        }

    }

    /* virtual */ public virtual System.Collections.IEnumerator pause_line012()
    {
        // Waits 0.1 s and then retries pause_line01. This polls until helpaktiv returns to 0.
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
    }

    /* virtual */ public virtual System.Collections.IEnumerator pause_line01()
    {
        // Not an iterator, so it runs at once when called. The empty enumerator lets it be passed
        // to StartCoroutine. helpaktiv 0 lets the line check start; otherwise the check is
        // postponed.
        if (SlotMachine5.helpaktiv == 0)
        {
            StartCoroutine(checkline07());
        }
        else
        {
            StartCoroutine(pause_line012());
        }
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    /* virtual */ public virtual System.Collections.IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01rtl());
    }

    /* virtual */ public virtual System.Collections.IEnumerator pause_line01rtl()
    {
        // Right-to-left counterpart of pause_line01, with the same 0.1 s polling through
        // pause_line01rtl2.
        if (SlotMachine5.helpaktiv == 0)
        {
            StartCoroutine(checkline07rtl());
        }
        else
        {
            StartCoroutine(pause_line01rtl2());
        }
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    /* virtual */ public virtual System.Collections.IEnumerator checksymb0l7()
    {
        sidepay = 1;
        SlotMachine5.newwin = 0;
        // 2000 marks "no match found". It is replaced by 2 only if the first three positions all
        // show symbol 0.
        initscript.linecheck = 2000;
        // Three symbol 0s from the left add 600, and a fourth adds another 600. That gives 1200
        // before winpres multiplies by Bet.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
        {
            // Blinking starts before aniline is set, so blinkwl01p2 stops at once unless Aniw3p1
            // has already set aniline to 1.
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            SlotMachine5.newwin += 600;
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            // Aniw3p1 later sends control on to the next check, so nothing further is started here
            // on a win.
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Point1.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            if (walze4scr.valw4p2 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw4p1());
                Line1Point4.renderer.material = line1normMaterial;
                // The "in" material marks the segment where the matched run ends.
                Line1Point5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Point4.renderer.material = line1inMaterial;
                Line1Point5.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000)
        {
            if (SlotMachine5.paysides > 1)
            {
                StartCoroutine(checkline07rtl());
            }
            else
            {
                if (SlotMachine5.nrwlines > 7)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline8scr.StartCoroutine(checkline8scr.checkline08());
                }
                else
                {
                    scatter.StartCoroutine(scatter.checkscatter());
                }
            }
        }
        // Paid at once on a match, while the animations keep running.
        if (SlotMachine5.newwin > 0)
            winpres();
    }
}
