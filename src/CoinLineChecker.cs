using System;
using UnityEngine;

[Serializable]
public partial class CoinLineChecker : MonoBehaviour
{
    public SlotMachine5 initscript; //Zugriff auf viele globale Variablen
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    public WinLineChecker2 checkline16scr;
    public ScatterBonus scatter;

    /// <summary>
    /// Line point materials: norm marks points covered by matching symbols, in marks the rest of a
    /// won line, and def restores every point when Aniw3p1 finishes.
    /// </summary>
    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    /// <summary>
    /// The two materials the blink loop swaps on the object named wl15 every 0.25 s.
    /// </summary>
    public Material wl15lightMaterial;
    public Material wl15normMaterial;

    /// <summary>
    /// Five markers along the drawn line, one per reel; checksymb0l15 recolours them on a win and
    /// Aniw3p1 resets them.
    /// </summary>
    public GameObject Line1Point1;
    public GameObject Line1Point2;
    public GameObject Line1Point3;
    public GameObject Line1Point4;
    public GameObject Line1Point5;

    /// <summary>
    /// Symbol objects on this line, one per reel; a win swaps their material for the symbol 0
    /// sprite sheet and animates its UV offset.
    /// </summary>
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;

    public GameObject dumminfo;
    /// <summary>
    /// Aniw3p1 sets this to 1 while its animation runs and to 0 at its last step; blinkwl01p2 keeps
    /// blinking only while it is 1.
    /// </summary>
    public int aniline;

    /// <summary>
    /// Chooses the info text in winpres: 1 reads left to right, 2 right to left; checksymb0l15 sets
    /// 1.
    /// </summary>
    public int sidepay = 1;

    //-------------------------------------------------------------------

    public void winpres()
    {
        // newwin holds the summed pay values for the line and is scaled by the bet here, e.g. a
        // four-symbol win of 1200 at Bet 2 becomes 2400 credits.
        SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet; // ---------------------bet
        SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;
        if (sidepay == 2) initscript.GuiInfoline.text = "Line 15 wins from right to left " + SlotMachine5.newwin;
        if (sidepay == 1) initscript.GuiInfoline.text = "Line 15 wins from left to right " + SlotMachine5.newwin;
        // credit and lastwin are kept as numbers and mirrored as strings on initscript for
        // display.
        initscript.creditstrg = SlotMachine5.credit + ""; //---------------------credit
        SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin + ""; //------------------last win
        // Cleared so the next line check and the newwin > 0 test in checksymb0l15 start from zero.
        SlotMachine5.newwin = 0;
    }

    //winsyl01-------------------------------------------------------------------

    public System.Collections.IEnumerator Aniw1p1()
    {
        var uvAnimationTileX = 5; //here you can type how many tiles your image has horizonally;
        var uvAnimationTileY = 5; //here you can type how many tiles your image has vertically;

        var steps = 0;

        float posx = 0;
        // UV y runs upward, so the top row of the 5 by 5 sheet sits at offset y 0.8 and the
        // animation starts at its top-left tile.
        float posy = 0.8f;
        var offset = new Vector2(posx, posy);
        // Each tile is a fifth of the texture each way, so the scale is 0.2 by 0.2 and the offsets
        // move in steps of 0.2.
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = 0.2F;
        var movey = 0.2F;

        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);

        // 24 steps at 0.04 s each play for about a second; the texture keeps the last tile set.
        while (steps < 24)
        {
            // Moves one column right; once posx passes 0.8 it wraps to 0 and the row drops by 0.2,
            // e.g. after (0.8, 0.8) comes (0, 0.6).
            posx = posx + movex;
            this.ToString();
            if (posx > 0.8f)
            {
                posx = 0;
                posy = posy - 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public System.Collections.IEnumerator Aniw2p1()
    {
        // Waits one frame before the first offset is set, unlike Aniw1p1 and Aniw3p1, which set
        // theirs at once.
        yield return null;
        var uvAnimationTileX = 5; //here you can type how many tiles your image has horizonally;
        var uvAnimationTileY = 5; //here you can type how many tiles your image has vertically;

        var steps = 0;

        float posx = 0;
        float posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = 0.2F;
        var movey = 0.2F;

        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 24)
        {
            posx = posx + movex;
            if (posx > 0.8f)
            {
                posx = 0;
                posy = posy - 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public System.Collections.IEnumerator Aniw3p1()
    {
        // Set before the first yield, so the blink loop started just before this coroutine finds
        // it at 1 when blinkwl01p2 first checks, 0.25 s later.
        aniline = 1;
        var uvAnimationTileX = 5; //here you can type how many tiles your image has horizonally;
        var uvAnimationTileY = 5; //here you can type how many tiles your image has vertically;

        var steps = 0;

        float posx = 0;
        float posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = 0.2F;
        var movey = 0.2F;

        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 24)
        {
            posx = posx + movex;
            if (posx > 0.8f)
            {
                posx = 0;
                posy = posy - 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            // On the last step the line is reset and the next check starts from here, so after a
            // win the chain waits for this animation to end.
            if (steps == 24)
            {
                aniline = 0;
                Line1Point5.renderer.material = line1defMaterial;
                Line1Point4.renderer.material = line1defMaterial;
                Line1Point3.renderer.material = line1defMaterial;
                Line1Point2.renderer.material = line1defMaterial;
                Line1Point1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                // checksymb0l15 sets linecheck to 2 when it finds a win, so this is the branch
                // taken after a left-to-right win.
                if (initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 15)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline16scr.StartCoroutine(checkline16scr.checkline16());
                        }
                        else
                            scatter.StartCoroutine(scatter.checkscatter());
                    }
                    else
                    {
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine(checkline15rtl());
                        }
                        else
                        {
                            if (SlotMachine5.nrwlines > 15)
                            {
                                yield return new WaitForSeconds(0.1f);
                                checkline16scr.StartCoroutine(checkline16scr.checkline16());
                            }
                            else
                                scatter.StartCoroutine(scatter.checkscatter());
                        }
                    }
                }
                else
                {
                    // When linecheck is no longer 2 as the animation ends, lineside chooses
                    // between running checksymb0l15 again (1) and calling checksymb0l15rtl (2).
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine(checksymb0l15());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l15rtl();
                    }
                }
            }

            yield return new WaitForSeconds(0.04f);
        }
    }

    public System.Collections.IEnumerator Aniw4p1()
    {
        yield return null;
        var uvAnimationTileX = 5; //here you can type how many tiles your image has horizonally;
        var uvAnimationTileY = 5; //here you can type how many tiles your image has vertically;

        var steps = 0;

        float posx = 0;
        float posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = 0.2F;
        var movey = 0.2F;

        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 24)
        {
            posx = posx + movex;
            if (posx > 0.8f)
            {
                posx = 0;
                posy = posy - 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public System.Collections.IEnumerator Aniw5p1()
    {
        yield return null;
        var uvAnimationTileX = 5; //here you can type how many tiles your image has horizonally;
        var uvAnimationTileY = 5; //here you can type how many tiles your image has vertically;

        var steps = 0;

        float posx = 0;
        float posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
        var movex = 0.2F;
        var movey = 0.2F;

        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 24)
        {
            posx = posx + movex;
            if (posx > 0.8f)
            {
                posx = 0;
                posy = posy - 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public void Start()
    {
        // Renames this GameObject to wl15, the name blinkwl01p1 and blinkwl01p2 look up with
        // GameObject.Find.
        name = "wl15";
    }

    /// <summary>
    /// Sets the normal material, waits 0.25 s and starts blinkwl01p2; the two coroutines start each
    /// other in turn, so each half of the blink is a new coroutine.
    /// </summary>
    public System.Collections.IEnumerator blinkwl01p1()
    {
        var wl15 = GameObject.Find("wl15");
        wl15.renderer.material = wl15normMaterial;

        yield return new WaitForSeconds(0.25f);

        StartCoroutine(blinkwl01p2());
    }

    public System.Collections.IEnumerator blinkwl01p2()
    {
        // Ends the loop once aniline is 0; blinkwl01p1 has just run, so wl15 is left in its normal
        // material.
        if (aniline == 1)
        {
            var wl15 = GameObject.Find("wl15");
            wl15.renderer.material = wl15lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine(blinkwl01p1());
        }
    }

    /// <summary>
    /// Waits 0.1 s and calls pause_line01 again, polling until helpaktiv is 0.
    /// </summary>
    public System.Collections.IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
    }

    /// <summary>
    /// Has no yield, so it is not an iterator: the body runs at once when called and the empty
    /// enumerator is only handed back; checkline15 starts when helpaktiv is 0, otherwise
    /// pause_line012 retries after 0.1 s.
    /// </summary>
    public System.Collections.IEnumerator pause_line01()
    {
        if (SlotMachine5.helpaktiv == 0)
            StartCoroutine(checkline15());
        else
            StartCoroutine(pause_line012());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public System.Collections.IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01rtl());
    }

    /// <summary>
    /// Same polling as pause_line01, leading to the right-to-left check instead.
    /// </summary>
    public System.Collections.IEnumerator pause_line01rtl()
    {
        if (SlotMachine5.helpaktiv == 0)
            StartCoroutine(checkline15rtl());
        else
            StartCoroutine(pause_line01rtl2());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

//check line01----------------------------------------------------------------------

    public System.Collections.IEnumerator checksymb0l15()
    {
        // Marks any win found here as left to right for the text in winpres.
        sidepay = 1;
        //small framesync check start
        SlotMachine5.newwin = 0;
        // 2000 acts as a marker: it stays only when no win is found, and the test below then
        // starts the next check from here instead of leaving that to Aniw3p1.
        initscript.linecheck = 2000;
        //small framesync check end
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
        {
            // The line pays when its symbols on reels 1 to 3 (valw1p2, valw2p1, valw3p2) are all
            // symbol 0; the blink starts before Aniw3p1 raises aniline, which still happens before
            // blinkwl01p2 checks it.
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2; //----------------------------------------------------------------line01check
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three symbols add 600 and a fourth adds another 600, so newwin is 600 or 1200 before
            // winpres scales it by the bet; reel 5 is not examined here.
            SlotMachine5.newwin = SlotMachine5.newwin + 600; //value payvalues
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            // Points 1 to 3 always take the matched colour on a win; point 4 takes it only when
            // reel 4 matches, and point 5 never does.
            Line1Point1.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            if (walze4scr.valw4p1 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 600; //value payvalues
                StartCoroutine(Aniw4p1());
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Point4.renderer.material = line1inMaterial;
                Line1Point5.renderer.material = line1inMaterial;
            }
        }
        // Still 2000 only when no win was found; no animation will continue the chain, so the next
        // check starts here.
        if (initscript.linecheck == 2000)
        {
            //small framesync check start
            if (SlotMachine5.paysides > 1)
                StartCoroutine(checkline15rtl());
            else
            {
                if (SlotMachine5.nrwlines > 15)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline16scr.StartCoroutine(checkline16scr.checkline16());
                }
                else
                    scatter.StartCoroutine(scatter.checkscatter());
            }
            //small framesync check end
        }
        // On a win no yield comes before this point, so the credit is paid in the same frame the
        // animations start.
        if (SlotMachine5.newwin > 0)
            winpres();
    }
    //------------------------------------------------------------------------------------
}
