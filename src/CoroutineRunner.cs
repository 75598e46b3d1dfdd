using UnityEngine;
using System;
using System.Collections;

[Serializable]
public partial class CoroutineRunner : MonoBehaviour
{
    // Script-Values
    public SlotMachine5 initscript;         // script: init-script
    public walze1 walze1scr;        // script: walze1-script
    public walze2 walze2scr;        // script: walze2-script
    public walze3 walze3scr;        // script: walze3-script
    public walze4 walze4scr;        // script: walze4-script
    public walze5 walze5scr;        // script: walze5-script
    public WinLineChecker checkline13scr;        // script: checkline13-script
    /// <summary>
    /// Started when no further pay line follows in this chain.
    /// </summary>
    public ScatterBonus scatter;        // script: scatter-script

    // Scene-Object-Materials
    public Material line1normMaterial;          // material:    line1 active green
    /// <summary>
    /// Put on the pay boxes whose symbol did not match.
    /// </summary>
    public Material line1inMaterial;            // material:    line1 disable red
    /// <summary>
    /// Reset value for the pay boxes and dumminfo once the animation has finished.
    /// </summary>
    public Material line1defMaterial;          // material:    line1 deselect
    /// <summary>
    /// The blink loop alternates these two materials on the wl12 object.
    /// </summary>
    public Material wl12lightMaterial;          // material:    wl12 active yellow
    public Material wl12normMaterial;           // material:    wl12 deselect

    // Scene-Objects
    public GameObject Line1Pay1;   // object:  textbox power 1
    public GameObject Line1Pay2;   // object:  textbox power 2
    public GameObject Line1Pay3;   // object:  textbox power 3
    public GameObject Line1Pay4;   // object:  textbox power 4
    public GameObject Line1Pay5;   // object:  textbox power 5
    public GameObject symb1;    // objects from left to right
    public GameObject symb2;    // objects from left to right
    public GameObject symb3;    // objects from left to right
    public GameObject symb4;    // objects from left to right
    public GameObject symb5;    // objects from left to right

    /// <summary>
    /// Gets the symbol 0 material on a win and the default material when the animation ends.
    /// </summary>
    public GameObject dumminfo; // dummy to including payline

    // Values
    public int aniline;   // animation active

    /// <summary>
    /// Picks the text that winpres shows: 1 is left to right, 2 is right to left, and any other
    /// value leaves the info line unchanged.
    /// </summary>
    public int sidepay;

    public CoroutineRunner()
    {
        this.sidepay = 1;
    }

    /// <summary>
    /// Turns the raw sum into credits and resets it. For example, a four-symbol hit gives newwin
    /// 1200, and with Bet 2 this credits 2400 and adds 2400 to lastwin.
    /// </summary>
    public virtual void winpres()
    {
        // newwin has to be scaled here, before it reaches credit, lastwin or the text, because all
        // three show the same bet-adjusted amount.
        SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet;
        SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;
        if (this.sidepay == 2)
        {
            initscript.GuiInfoline.text = "Line 12 wins from right to left " + SlotMachine5.newwin;
        }
        if (this.sidepay == 1)
        {
            initscript.GuiInfoline.text = "Line 12 wins from left to right " + SlotMachine5.newwin;
        }
        initscript.creditstrg = SlotMachine5.credit.ToString();
        SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
        initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
        // Clearing the shared sum means a second call, or the next line's check, starts again from
        // zero instead of paying this win twice.
        SlotMachine5.newwin = 0;
    }

    /// <summary>
    /// Plays a 5 by 5 sprite sheet on symb1. Each step moves one tile, 0.2 of the texture, to the
    /// right, and when x passes 0.8 it wraps back to 0 one row lower. The sheet starts at (0, 0.8).
    /// Steps 1 to 4 fill the top row, and the wraps at steps 5, 10, 15 and 20 move down through
    /// 0.6, 0.4, 0.2 and 0. So the first frame plus 24 steps show all 25 tiles, over about 0.96
    /// seconds at 0.04 seconds each.
    /// </summary>
    public virtual IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        // The scale of one fifth in each direction makes the material show exactly one tile of the
        // sheet.
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx = posx + movex;
            this.ToString();
            if (!(posx <= 0.8f))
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

    public virtual IEnumerator Aniw2p1()
    {
        // Waiting one frame here makes this animation start a frame after the one for symb1.
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx = posx + movex;
            if (!(posx <= 0.8f))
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

    /// <summary>
    /// Has the same frame sequence as Aniw1p1, and also controls the blink loop and the next step
    /// in the chain. aniline stays 1 while this runs, which keeps blinkwl01p2 going, and it drops
    /// to 0 on the last step.
    /// </summary>
    public virtual IEnumerator Aniw3p1()
    {
        this.aniline = 1;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx = posx + movex;
            if (!(posx <= 0.8f))
            {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            // The next check is only started on the last frame, so it always comes after the win
            // animation.
            if (steps == 24)
            {
                this.aniline = 0;
                this.Line1Pay5.renderer.material = this.line1defMaterial;
                this.Line1Pay4.renderer.material = this.line1defMaterial;
                this.Line1Pay3.renderer.material = this.line1defMaterial;
                this.Line1Pay2.renderer.material = this.line1defMaterial;
                this.Line1Pay1.renderer.material = this.line1defMaterial;
                this.dumminfo.renderer.material = this.line1defMaterial;
                if (initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 12)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline13scr.StartCoroutine_Auto(checkline13scr.checkline13());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                    else
                    {
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            this.StartCoroutine_Auto(this.checkline12rtl());
                        }
                        else
                        {
                            if (SlotMachine5.nrwlines > 12)
                            {
                                yield return new WaitForSeconds(0.1f);
                                checkline13scr.StartCoroutine_Auto(checkline13scr.checkline13());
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
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        this.StartCoroutine_Auto(this.checksymb0l12());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        this.checksymb0l12rtl();
                    }
                }
            }
            yield return new WaitForSeconds(0.04f);
        }
    }

    public virtual IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx = posx + movex;
            if (!(posx <= 0.8f))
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

    public virtual IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
        float movex = 0.2f;
        float movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 24)
        {
            posx = posx + movex;
            if (!(posx <= 0.8f))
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

    // Use this for initialization
    public virtual void Start()
    {
        // Gives this object the name that blinkwl01p1 and blinkwl01p2 look up with
        // GameObject.Find.
        this.name = "wl12";
    }

    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 start each other in turns, 0.25 seconds apart. This phase sets
    /// the normal material, so when aniline becomes 0 the loop stops on the unlit look.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        GameObject wl12 = GameObject.Find("wl12");
        wl12.renderer.material = wl12normMaterial;
        yield return new WaitForSeconds(0.25f);
        this.StartCoroutine_Auto(this.blinkwl01p2());
    }

    /// <summary>
    /// Goes on only while aniline is 1. blinkwl01p1 is started before Aniw3p1 sets the flag, but
    /// its first wait of 0.25 seconds means the flag is already set when this check runs.
    /// </summary>
    public virtual IEnumerator blinkwl01p2()
    {
        if (this.aniline == 1)
        {
            GameObject wl12 = GameObject.Find("wl12");
            wl12.renderer.material = wl12lightMaterial;
            yield return new WaitForSeconds(0.25f);
            this.StartCoroutine_Auto(this.blinkwl01p1());
        }
    }

    public virtual IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        this.StartCoroutine_Auto(this.pause_line01());
    }

    /// <summary>
    /// Not an iterator, so the body runs as soon as it is called. While helpaktiv is not 0 it polls
    /// again every 0.1 seconds through pause_line012, and once it is 0 it starts checkline12.
    /// </summary>
    public virtual IEnumerator pause_line01()
    {
        if (SlotMachine5.helpaktiv == 0)
        {
            this.StartCoroutine_Auto(this.checkline12());
        }
        else
        {
            this.StartCoroutine_Auto(this.pause_line012());
        }
        // The empty enumerator only satisfies the IEnumerator return type, because all the work
        // was already done above.
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        this.StartCoroutine_Auto(this.pause_line01rtl());
    }

    /// <summary>
    /// The right-to-left copy of pause_line01. It waits in the same 0.1 second steps until
    /// helpaktiv is 0, then starts checkline12rtl.
    /// </summary>
    public virtual IEnumerator pause_line01rtl()
    {
        if (SlotMachine5.helpaktiv == 0)
        {
            this.StartCoroutine_Auto(this.checkline12rtl());
        }
        else
        {
            this.StartCoroutine_Auto(this.pause_line01rtl2());
        }
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual IEnumerator checksymb0l12()
    {
        this.sidepay = 1;
        SlotMachine5.newwin = 0;
        // 2000 marks that no win was found yet. The match branch changes it to 2, and the check
        // after the branch tests for it to choose the next step.
        initscript.linecheck = 2000;
        if ((this.walze1scr.valw1p1 == 0) && (this.walze2scr.valw2p2 == 0) && (this.walze3scr.valw3p3 == 0))
        {
            // Started before the animations, so the blink has its first 0.25 second wait in
            // progress when Aniw3p1 sets aniline.
            this.StartCoroutine_Auto(this.blinkwl01p1());
            initscript.linecheck = 2;
            this.symb1.renderer.material = initscript.symb0spriteMaterial;
            this.symb2.renderer.material = initscript.symb0spriteMaterial;
            this.symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            SlotMachine5.newwin = SlotMachine5.newwin + 600;
            this.StartCoroutine_Auto(this.Aniw1p1());
            this.StartCoroutine_Auto(this.Aniw2p1());
            this.StartCoroutine_Auto(this.Aniw3p1());
            this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
            this.Line1Pay1.renderer.material = this.line1normMaterial;
            this.Line1Pay2.renderer.material = this.line1normMaterial;
            this.Line1Pay3.renderer.material = this.line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

            if (this.walze4scr.valw4p2 == 0)
            {
                this.symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.Line1Pay4.renderer.material = this.line1normMaterial;
                // With four matches, box 5 is marked as not reached. Without a fourth match, boxes
                // 4 and 5 are both marked that way.
                this.Line1Pay5.renderer.material = this.line1inMaterial;
            }
            else
            {
                this.Line1Pay4.renderer.material = this.line1inMaterial;
                this.Line1Pay5.renderer.material = this.line1inMaterial;
            }
        }
        // Only the case with no win moves on right away. After a win, Aniw3p1 starts the next
        // check when its animation ends.
        if (initscript.linecheck == 2000)
        {
            // With more than one pay side, the same line is checked again right to left before
            // going on.
            if (SlotMachine5.paysides > 1)
            {
                this.StartCoroutine_Auto(this.checkline12rtl());
            }
            else
            {
                if (SlotMachine5.nrwlines > 12)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline13scr.StartCoroutine_Auto(checkline13scr.checkline13());
                }
                else
                {
                    scatter.StartCoroutine_Auto(scatter.checkscatter());
                }
            }
        }
        // Paid as soon as the check ends, while the animations are still running. The amount is 0
        // when nothing matched, so no payout is made then.
        if (SlotMachine5.newwin > 0)
        {
            this.winpres();
        }
    }
}
