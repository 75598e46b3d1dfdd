/*
 * Evaluates one pay line, which this object names "wl20", for a run of symbol 0 starting at the
 * leftmost reel, then pays and shows it. checksymb0l20 reads reel values from the walze scripts.
 * On three or four matching symbols it adds to SlotMachine5.newwin, highlights the line pads,
 * starts the sprite animations and the line blink, and calls winpres to credit the win. After its
 * last frame, Aniw3p1 restores the pads and starts the next check, so that check waits until the
 * win has been shown. With no win, checksymb0l20 hands off at once. State is shared through
 * SlotMachine5 statics and initscript fields such as linecheck and lineside.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

using UnityEngine;

[Serializable]
public partial class WinLineChecker4 : MonoBehaviour
{
    public SlotMachine5 initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    /// <summary>
    /// Its checkline21 coroutine is started when SlotMachine5.nrwlines exceeds 20.
    /// </summary>
    public CoroutineRunner2 checkline21scr;
    /// <summary>
    /// Its checkscatter coroutine is started when no further line check follows.
    /// </summary>
    public ScatterBonus scatter;
    /// <summary>
    /// line1norm marks pads that are part of the win, line1in marks pads past the win, and line1def
    /// is restored once the win animation ends.
    /// </summary>
    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    /// <summary>
    /// Alternated on the "wl20" object by the blink coroutines.
    /// </summary>
    public Material wl20lightMaterial;
    public Material wl20normMaterial;
    public GameObject Line1Pad1;
    public GameObject Line1Pad2;
    public GameObject Line1Pad3;
    public GameObject Line1Pad4;
    public GameObject Line1Pad5;
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;
    public GameObject dumminfo;
    /// <summary>
    /// Set to 1 while Aniw3p1 runs; blinkwl01p2 keeps the blink going only while it stays 1.
    /// </summary>
    public int aniline;
    /// <summary>
    /// 1 means left to right and 2 means right to left; it only selects the text that winpres
    /// shows.
    /// </summary>
    public int sidepay;

    public WinLineChecker4()
    {
        sidepay = 1;
    }

    /// <summary>
    /// Turns the base amount in newwin into a payout. For example, a four-symbol hit leaves 1200,
    /// and with Bet 5 both credit and lastwin grow by 6000. newwin is cleared at the end so the
    /// next line starts from zero.
    /// </summary>
    public virtual void winpres()
    {
        SlotMachine5.newwin *= SlotMachine5.Bet;
        SlotMachine5.credit += SlotMachine5.newwin;
        // If sidepay is neither 1 nor 2, the info line keeps its previous text.
        if (sidepay == 2)
        {
            initscript.GuiInfoline.text = "Line 20 wins from right to left " + SlotMachine5.newwin;
        }
        if (sidepay == 1)
        {
            initscript.GuiInfoline.text = "Line 20 wins from left to right " + SlotMachine5.newwin;
        }
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin += SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        SlotMachine5.newwin = 0;
    }

    /// <summary>
    /// Plays a 5×5 sprite sheet on symb1. The scale shows one tile (0.2 × 0.2), and the offset
    /// starts on the top row (y 0.8). It moves right 0.2 per frame and, once x passes 0.8, returns
    /// to 0 one row lower. 24 frames 0.04 s apart give about one second of animation.
    /// </summary>
    public virtual IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);
        var movex = 0.2f;
        symb1.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb1.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb1.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb2; the initial yield null delays it by one frame after it is started.
    /// </summary>
    public virtual IEnumerator Aniw2p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);
        var movex = 0.2f;
        symb2.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb2.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb2.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb3, but this one also ends the line's display. aniline is 1 while it
    /// runs, and after its 24th frame it clears the highlight and chooses what to check next.
    /// </summary>
    public virtual IEnumerator Aniw3p1()
    {
        aniline = 1;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);
        var movex = 0.2f;
        symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
            steps++;
            // On the last step, every pad returns to line1defMaterial, and aniline 0 lets the
            // blink loop stop.
            if (steps == 24)
            {
                aniline = 0;
                Line1Pad5.GetComponent<Renderer>().material = line1defMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1defMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1defMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1defMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1defMaterial;
                dumminfo.GetComponent<Renderer>().material = line1defMaterial;
                if (initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 20)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline21scr.StartCoroutine_Auto(checkline21scr.checkline21());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                    else
                    {
                        // With both sides paying, lineside 1 means the left-to-right pass has just
                        // finished, so the right-to-left check of this line follows.
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine_Auto(checkline20rtl());
                        }
                        else if (SlotMachine5.nrwlines > 20)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline21scr.StartCoroutine_Auto(checkline21scr.checkline21());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                }
                else
                {
                    // For any other linecheck value, lineside selects which symbol-0 check of this
                    // line runs.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l20());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l20rtl();
                    }
                }
            }
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb4, delayed one frame after it is started.
    /// </summary>
    public virtual IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);
        var movex = 0.2f;
        symb4.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb4.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb4.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb5, delayed one frame after it is started.
    /// </summary>
    public virtual IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        var posx = 0f;
        var posy = 0.8f;
        var offset = new Vector2(posx, posy);
        var size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);
        var movex = 0.2f;
        symb5.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb5.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb5.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Renames the game object so that GameObject.Find("wl20") in the blink coroutines can locate
    /// it.
    /// </summary>
    public virtual void Start()
    {
        name = "wl20";
    }

    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 start each other, switching wl20 between its normal and light
    /// materials every 0.25 s. The loop ends in blinkwl01p2 once aniline is not 1, so the normal
    /// material stays on.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        var wl20 = GameObject.Find("wl20");
        wl20.GetComponent<Renderer>().material = wl20normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {
            var wl20 = GameObject.Find("wl20");
            wl20.GetComponent<Renderer>().material = wl20lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// Waits 0.1 s, then lets pause_line01 test the help flag again.
    /// </summary>
    public virtual IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// Not an iterator, so its body runs as soon as it is called and the returned empty enumerator
    /// ends at once. While SlotMachine5.helpaktiv is nonzero, it reschedules itself through
    /// pause_line012 every 0.1 s; once helpaktiv is 0, it starts checkline20.
    /// </summary>
    public virtual IEnumerator pause_line01()
    {
        if (SlotMachine5.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline20());
        }
        else
        {
            StartCoroutine_Auto(pause_line012());
        }
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    /// <summary>
    /// Same polling as pause_line01, but it starts checkline20rtl once helpaktiv is 0.
    /// </summary>
    public virtual IEnumerator pause_line01rtl()
    {
        if (SlotMachine5.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline20rtl());
        }
        else
        {
            StartCoroutine_Auto(pause_line01rtl2());
        }
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Left-to-right check for symbol 0. The first three reels must each show 0 at this line's
    /// position (reel 1's third value, and the second value of reels 2 and 3). Three matches pay
    /// 600, and a 0 on reel 4 adds 600 more.
    /// </summary>
    public virtual IEnumerator checksymb0l20()
    {
        sidepay = 1;
        SlotMachine5.newwin = 0;
        // 2000 marks "no win yet". Only a hit changes it to 2, and the test below relies on that
        // to choose the no-win path.
        initscript.linecheck = 2000;
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
        {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            SlotMachine5.newwin += 600;
            // Aniw3p1 continues the chain after its last frame, so the hand-off below is skipped
            // on a win.
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
            Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
            Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            if (walze4scr.valw4p2 == 0)
            {
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                // Reel 5 is not part of the win, so pad 5 gets line1in; with only three symbols,
                // pads 4 and 5 both do.
                Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            else
            {
                Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000)
        {
            if (SlotMachine5.paysides > 1)
            {
                StartCoroutine_Auto(checkline20rtl());
            }
            else if (SlotMachine5.nrwlines > 20)
            {
                yield return new WaitForSeconds(0.1f);
                checkline21scr.StartCoroutine_Auto(checkline21scr.checkline21());
            }
            else
            {
                scatter.StartCoroutine_Auto(scatter.checkscatter());
            }
        }
        // winpres credits the win right away, while the animations are still playing.
        if (SlotMachine5.newwin > 0)
        {
            winpres();
        }
    }
}
