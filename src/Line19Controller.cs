using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using boo=Boo.Lang.Builtins;
using System.Runtime.CompilerServices;

[System.Serializable]
public partial class Line19Controller : MonoBehaviour
{
    /// <summary>
    /// Scene controller whose instance fields (linecheck, lineside, GuiInfoline, sprite materials,
    /// sound, credit strings) are read and written here alongside SlotMachine5's static counters.
    /// </summary>
    public SlotMachine5 initscript;

    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    /// <summary>
    /// Receives the hand-off when more than 19 win lines are active.
    /// </summary>
    public WinLineChecker4 checkline20scr;

    /// <summary>
    /// Receives the hand-off when no further line is to be checked.
    /// </summary>
    public ScatterBonus scatter;

    /// <summary>
    /// Applied to the pads of the reels that matched.
    /// </summary>
    public Material line1normMaterial;

    /// <summary>
    /// Applied to the pads past the last matched reel: pads 4 and 5 for a three-reel run, pad 5 for
    /// a four-reel run.
    /// </summary>
    public Material line1inMaterial;

    /// <summary>
    /// Restored on all five pads and dumminfo when the win animation ends.
    /// </summary>
    public Material line1defMaterial;

    /// <summary>
    /// Alternates with wl19normMaterial on the object named "wl19" while the line blinks.
    /// </summary>
    public Material wl19lightMaterial;

    public Material wl19normMaterial;

    public GameObject Line1Pad1;

    public GameObject Line1Pad2;

    public GameObject Line1Pad3;

    public GameObject Line1Pad4;

    public GameObject Line1Pad5;

    /// <summary>
    /// Sprite objects over each reel's position on this line, animated by moving their texture
    /// offset.
    /// </summary>
    public GameObject symb1;

    public GameObject symb2;

    public GameObject symb3;

    public GameObject symb4;

    public GameObject symb5;

    /// <summary>
    /// Shows the winning symbol's sprite while a win is displayed.
    /// </summary>
    public GameObject dumminfo;

    /// <summary>
    /// Set to 1 while Aniw3p1 runs and back to 0 on its last frame; blinkwl01p2 keeps blinking only
    /// while it is 1.
    /// </summary>
    public int aniline;

    /// <summary>
    /// 1 means left-to-right and 2 right-to-left; it only picks the info-line text in winpres, and
    /// any other value leaves that text unchanged.
    /// </summary>
    public int sidepay;

    public Line19Controller()
    {
        sidepay = 1;
    }

    /// <summary>
    /// newwin holds the raw symbol payout and is multiplied by Bet before being credited, so 1200
    /// with Bet 2 adds 2400 to credit and lastwin; clearing newwin at the end lets the next line
    /// start from zero.
    /// </summary>
    public virtual void winpres()
    {
        SlotMachine5.newwin *= SlotMachine5.Bet;
        SlotMachine5.credit += SlotMachine5.newwin;
        if (sidepay == 2)
        {
            initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 19 wins from right to left ", SlotMachine5.newwin.ToString());
        }
        if (sidepay == 1)
        {
            initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 19 wins from left to right ", SlotMachine5.newwin.ToString());
        }
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin += SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        SlotMachine5.newwin = 0;
    }

    /// <summary>
    /// Plays a 5×5 sprite sheet: each tile is 0.2 by 0.2 of the texture, the offset starts at (0,
    /// 0.8), the top-left tile, then moves right by 0.2 and, once x passes 0.8, wraps to 0 and
    /// drops a row; 24 steps at 0.04 s take about one second.
    /// </summary>
    public virtual IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            ToString();
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps += 1;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation for symb2, started one frame later by the leading yield.
    /// </summary>
    public virtual IEnumerator Aniw2p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps += 1;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Unlike the other reel animations, this one also drives control flow: it keeps the blink
    /// alive and, on its last frame, picks the next check.
    /// </summary>
    public virtual IEnumerator Aniw3p1()
    {
        aniline = 1;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps += 1;
            if (steps == 24)
            {
                aniline = 0;
                Line1Pad5.renderer.material = line1defMaterial;
                Line1Pad4.renderer.material = line1defMaterial;
                Line1Pad3.renderer.material = line1defMaterial;
                Line1Pad2.renderer.material = line1defMaterial;
                Line1Pad1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                // linecheck 2 is set by checksymb0l19 when this line won, so the next step is a
                // hand-off rather than starting this line's check.
                if (initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 19)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline20scr.StartCoroutine_Auto(checkline20scr.checkline20());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                    else
                    {
                        // lineside 1 means the left-to-right pass just finished, so this line's
                        // right-to-left check runs next.
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine_Auto(checkline19rtl());
                        }
                        else
                        {
                            if (SlotMachine5.nrwlines > 19)
                            {
                                yield return new WaitForSeconds(0.1f);
                                checkline20scr.StartCoroutine_Auto(checkline20scr.checkline20());
                            }
                            else
                            {
                                scatter.StartCoroutine_Auto(scatter.checkscatter());
                            }
                        }
                    }
                }
                else
                {
                    // No win recorded on this line yet, so start its check in the direction
                    // lineside gives.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l19());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        // checksymb0l19rtl is a plain method, so this call runs it at once; the
                        // left-to-right one above is a coroutine and is started as one.
                        checksymb0l19rtl();
                    }
                }
            }
            // After the last frame the loop condition fails, so this wait is the coroutine's final
            // step.
            yield return new WaitForSeconds(0.04f);
        }
    }

    public virtual IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps += 1;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public virtual IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx += movex;
            if (posx > 0.8f)
            {
                posx = 0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps += 1;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// The blink coroutines look this object up as "wl19" with GameObject.Find.
    /// </summary>
    public virtual void Start()
    {
        name = "wl19";
    }

    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 start each other every 0.25 s, alternating the normal and lit
    /// materials; the loop stops when p2 sees aniline is not 1, leaving the normal material on.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        GameObject wl19 = GameObject.Find("wl19");
        wl19.renderer.material = wl19normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {
            GameObject wl19 = GameObject.Find("wl19");
            wl19.renderer.material = wl19lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// With pause_line01, polls helpaktiv every 0.1 s and starts checkline19 only once it is 0.
    /// </summary>
    public virtual IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    public virtual IEnumerator pause_line01()
    {
        if (SlotMachine5.helpaktiv == 0) StartCoroutine_Auto(checkline19());
        else StartCoroutine_Auto(pause_line012());

        // The method has no yield, so its body runs at the call and it hands back an empty
        // enumerator.
        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Same polling as pause_line012, ending in the right-to-left check.
    /// </summary>
    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    public virtual IEnumerator pause_line01rtl()
    {
        if (SlotMachine5.helpaktiv == 0) StartCoroutine_Auto(checkline19rtl());
        else StartCoroutine_Auto(pause_line01rtl2());

        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// linecheck 2000 marks "no win on this line yet"; a win sets it to 2, so Aniw3p1 does the
    /// later hand-off instead of this method.
    /// </summary>
    public virtual IEnumerator checksymb0l19()
    {
        sidepay = 1;
        SlotMachine5.newwin = 0;
        initscript.linecheck = 2000;
        // Reels 1–3 must all show symbol 0 at the positions read here; three reels pay 600 before
        // the bet.
        if (walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
        {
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
            Line1Pad1.renderer.material = line1normMaterial;
            Line1Pad2.renderer.material = line1normMaterial;
            Line1Pad3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            // A fourth matching reel extends the run to 1200; reel 5 is not read.
            if (walze4scr.valw4p3 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Pad4.renderer.material = line1inMaterial;
                Line1Pad5.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000)
        {
            if (SlotMachine5.paysides > 1)
            {
                StartCoroutine_Auto(checkline19rtl());
            }
            else
            {
                if (SlotMachine5.nrwlines > 19)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline20scr.StartCoroutine_Auto(checkline20scr.checkline20());
                }
                else
                {
                    scatter.StartCoroutine_Auto(scatter.checkscatter());
                }
            }
        }
        // The win is credited right away, while the animations are still playing.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
