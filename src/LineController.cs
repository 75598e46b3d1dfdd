/*
 * Checks one payline for symbol 0 on a five-reel slot machine, then lights and animates the
 * matching symbols, pays the win and hands control to the next check. checksymb0l24 reads the reel
 * values, puts the base win into the static SlotMachine5.newwin and starts the sprite animations.
 * Aniw3p1, the third symbol's animation, decides when it ends which check runs next. blinkwl01p1
 * and blinkwl01p2 flash the line marker for as long as aniline is 1. winpres turns newwin into
 * credit and clears it, and the pause methods hold back a check until SlotMachine5.helpaktiv is
 * zero.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class LineController : MonoBehaviour
{
    /// <summary>
    /// Shared machine state: linecheck, lineside, the info text, the credit and last-win strings,
    /// and the symbol-0 material and sound are all read or written through this object.
    /// </summary>
    public SlotMachine5 initscript;

    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    public CoroutineHost2 checkline25scr;

    /// <summary>
    /// Runs the scatter check, which is the next step when no further line is to be checked.
    /// </summary>
    public ScatterBonus scatter;

    public Material line1normMaterial;

    public Material line1inMaterial;

    public Material line1defMaterial;

    public Material wl24lightMaterial;

    public Material wl24normMaterial;

    /// <summary>
    /// Five segments of the drawn line; the lit segments cover the matching reels, and the segment
    /// after them gets line1inMaterial.
    /// </summary>
    public GameObject Line1Segment1;

    public GameObject Line1Segment2;

    public GameObject Line1Segment3;

    public GameObject Line1Segment4;

    public GameObject Line1Segment5;

    /// <summary>
    /// Symbol objects on the line, one per reel; on a win their material becomes the symbol-0
    /// sprite sheet and the Aniw coroutines animate it.
    /// </summary>
    public GameObject symb1;

    public GameObject symb2;

    public GameObject symb3;

    public GameObject symb4;

    public GameObject symb5;

    public GameObject dumminfo;

    /// <summary>
    /// Set to 1 while Aniw3p1 runs; blinkwl01p2 keeps the marker blinking only while this holds.
    /// </summary>
    public int aniline;

    /// <summary>
    /// Direction of the win for the info line: 1 is left to right and 2 is right to left; for any
    /// other value winpres leaves the text unchanged.
    /// </summary>
    public int sidepay;

    /// <summary>
    /// Turns the base win into credit. For example, newwin 600 with Bet 5 becomes 3000, which is
    /// added to both credit and lastwin. newwin is then zeroed so a later call cannot pay the same
    /// win twice.
    /// </summary>
    public virtual void winpres()
    {
        SlotMachine5.newwin *= SlotMachine5.Bet;
        SlotMachine5.credit += SlotMachine5.newwin;
        if (sidepay == 2)
        {
            initscript.GuiInfoline.text = "Line 24 wins from right to left " + SlotMachine5.newwin.ToString();
        }
        if (sidepay == 1)
        {
            initscript.GuiInfoline.text = "Line 24 wins from left to right " + SlotMachine5.newwin.ToString();
        }
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin += SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        SlotMachine5.newwin = 0;
    }
    public virtual System.Collections.IEnumerator Aniw1p1()
    {
        // Plays a 5 by 5 sprite sheet: each tile is 0.2 of the texture, and the offset starts at
        // the top-left tile, where y is 0.8.
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        var movex = 0.2f;
        var movey = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            // Past the last column x wraps to 0 and y drops one row, so the tile at (0.8, 0.8) is
            // followed by the tile at (0, 0.6).
            if (!(posx <= 0.8f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            // 24 steps at 0.04 s each make the animation last about one second.
            yield return new WaitForSeconds(0.04f);
        }
    }
    public virtual System.Collections.IEnumerator Aniw2p1()
    {
        // Aniw2p1, Aniw4p1 and Aniw5p1 wait one frame first, so they start a frame after Aniw1p1
        // and Aniw3p1 even when all are started together.
        yield return null;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        var movex = 0.2f;
        var movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (!(posx <= 0.8f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }
    public virtual System.Collections.IEnumerator Aniw3p1()
    {
        // Turns on the marker blink loop and marks that a line animation is running.
        aniline = 1;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        var movex = 0.2f;
        var movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (!(posx <= 0.8f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            // On the last step the line is reset and the next check is chosen, so that check
            // starts only after the win animation has ended.
            if (steps == 24)
            {
                aniline = 0;
                Line1Segment5.renderer.material = line1defMaterial;
                Line1Segment4.renderer.material = line1defMaterial;
                Line1Segment3.renderer.material = line1defMaterial;
                Line1Segment2.renderer.material = line1defMaterial;
                Line1Segment1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                if (initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 24)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline25scr.StartCoroutine_Auto(checkline25scr.checkline25());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                    else if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checkline24rtl());
                    }
                    else if (SlotMachine5.nrwlines > 24)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checkline25scr.StartCoroutine_Auto(checkline25scr.checkline25());
                    }
                    else
                    {
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                }
                else
                {
                    // Without a recorded win, lineside picks which symbol-0 check of this line
                    // runs next.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l24());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l24rtl();
                    }
                }
            }
            yield return new WaitForSeconds(0.04f);
        }
    }
    public virtual System.Collections.IEnumerator Aniw4p1()
    {
        yield return null;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        var movex = 0.2f;
        var movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (!(posx <= 0.8f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }
    public virtual System.Collections.IEnumerator Aniw5p1()
    {
        yield return null;
        var uvAnimationTileX = 5;
        var uvAnimationTileY = 5;
        var steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        var movex = 0.2f;
        var movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (!(posx <= 0.8f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }
    public virtual void Start()
    {
        // Renames this object to wl24, the name the blink coroutines look up with GameObject.Find.
        name = "wl24";
    }
    public virtual System.Collections.IEnumerator blinkwl01p1()
    {
        // Sets the marker to its normal material and after 0.25 s hands over to blinkwl01p2;
        // together the two coroutines swap the material every 0.25 s.
        var wl24 = GameObject.Find("wl24");
        wl24.renderer.material = wl24normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }
    public virtual System.Collections.IEnumerator blinkwl01p2()
    {
        // The loop stops here once aniline is 0, which leaves the marker on the normal material.
        if (aniline == 1)
        {
            var wl24 = GameObject.Find("wl24");
            wl24.renderer.material = wl24lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }
    public virtual System.Collections.IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }
    public virtual System.Collections.IEnumerator pause_line01()
    {
        // This is not an iterator, so the body runs at once when called and StartCoroutine
        // receives an empty enumerator. While helpaktiv is nonzero it retries every 0.1 s through
        // pause_line012; once helpaktiv is zero it starts checkline24.
        if (SlotMachine5.helpaktiv == 0)
        {
            StartCoroutine_Auto(this.checkline24());
        }
        else
        {
            StartCoroutine_Auto(pause_line012());
        }
        return UnityRuntimeServices.EmptyEnumerator;
    }
    public virtual System.Collections.IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }
    public virtual System.Collections.IEnumerator pause_line01rtl()
    {
        // Uses the same polling as pause_line01 but leads to checkline24rtl.
        if (SlotMachine5.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline24rtl());
        }
        else
        {
            StartCoroutine_Auto(pause_line01rtl2());
        }
        return UnityRuntimeServices.EmptyEnumerator;
    }
    public virtual System.Collections.IEnumerator checksymb0l24()
    {
        // Resets state for a left-to-right check; linecheck stays at 2000 only if no win is found
        // below.
        sidepay = 1;
        SlotMachine5.newwin = 0;
        initscript.linecheck = 2000;
        // A win needs symbol 0 on the first three reels; the third reel's value is read from
        // valw3p3.
        if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three matching reels pay a flat 600 before the bet is applied, and a fourth adds 600
            // more, for 1200.
            SlotMachine5.newwin += 600;
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            // Segments up to the last matching reel get the normal material and the next one gets
            // line1inMaterial. With three matches, segments 4 and 5 are both set to
            // line1inMaterial; with four matches only segment 5 is.
            Line1Segment1.renderer.material = line1normMaterial;
            Line1Segment2.renderer.material = line1normMaterial;
            Line1Segment3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            if (walze4scr.valw4p1 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Segment4.renderer.material = line1inMaterial;
                Line1Segment5.renderer.material = line1inMaterial;
            }
        }
        // With no win the next check starts now, because no Aniw3p1 is running to start it later.
        if (initscript.linecheck == 2000)
        {
            if (SlotMachine5.paysides > 1)
            {
                StartCoroutine_Auto(checkline24rtl());
            }
            else if (SlotMachine5.nrwlines > 24)
            {
                yield return new WaitForSeconds(0.1f);
                checkline25scr.StartCoroutine_Auto(checkline25scr.checkline25());
            }
            else
            {
                scatter.StartCoroutine_Auto(scatter.checkscatter());
            }
        }
        // Pays only when something was won; a win leaves newwin at 600 or 1200 before the bet is
        // applied.
        if (SlotMachine5.newwin > 0)
        {
            winpres();
        }
    }
    public LineController()
    {
        sidepay = 1;
    }
}
