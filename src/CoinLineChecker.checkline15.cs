public partial class CoinLineChecker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Coroutine that scores one payline read left to right across five reels. It uses the p2 value
    /// of reels 1, 3 and 5 and the p1 value of reels 2 and 4, and a value of 0 stands in for any
    /// symbol. A run of three, four or five of one symbol adds a fixed amount to
    /// SlotMachine5.newwin. It also switches the symbol and line-point renderers to the matched
    /// materials, starts per-reel animations and plays that symbol's sound. In help mode it only
    /// waits and hands off to pause_line01. With no win it passes control to the next check.
    /// </summary>
    public System.Collections.IEnumerator checkline15()
    {
        // sidepay and initscript.lineside are both set to 1 before any check. Nothing later in
        // this method reads either value again, so they are only for code outside it.
        sidepay = 1;
        // newwin is cleared before any pattern adds to it, so the total built below is this line's
        // win alone. The closing test on newwin > 0 relies on this reset to decide whether winpres
        // runs.
        SlotMachine5.newwin = 0;
        // Set together with sidepay. This method does not read lineside after this point.
        initscript.lineside = 1;
        // helpaktiv 0 is the scoring path. Here every pattern is tested in the same frame, because
        // the only yield in this method sits in the else branch. Any other value skips scoring
        // entirely and only schedules pause_line01 after a short wait.
        if ((SlotMachine5.helpaktiv == 0))
        {
            // 2000 serves as the no-win marker. Every block below that pays also overwrites
            // linecheck: 2 for runs that start with a real symbol and for the all-0 line, 201 for
            // runs whose first three cells are all 0. If linecheck still reads 2000 after the last
            // block, the line paid nothing and the test at the end hands control on.
            initscript.linecheck = 2000;
            // Symbol 1 pays 300 for three cells; reel 4 adds 300 and reel 5 adds 400 if each
            // continues the run, so five give 1000. For any one symbol, the seven 3-reel patterns
            // cover every mix of that symbol and 0 except 0,0,0. Each pattern also needs every
            // non-zero cell among reels 1 to 3 to be equal. So across all symbols at most one
            // 3-reel block can match, even though the blocks are separate ifs rather than an
            // else-if chain.
            if (((walze1scr.valw1p2 == 1) 
                        && ((walze2scr.valw2p1 == 1) 
                        && (walze3scr.valw3p2 == 1))))
            {
                // The blink, the per-reel animations and the clip are started and not awaited.
                // StartCoroutine_Auto runs each coroutine until its first yield and returns, so
                // this method carries straight on.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a win whose first counted cell is a real symbol. Any value other than
                // 2000 also prevents the hand-off to the scatter or next-line check at the end.
                initscript.linecheck = 2;
                // symb1 to symb3 show what each cell was counted as. Here all three show symbol 1;
                // the mixed patterns below put the wild material on the cells that held 0.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every paying block and never cleared by this method. A
                // line with no win therefore leaves whatever value it had before.
                initscript.wline1 = 1;
                // Base amount for three of symbol 1. The reel 4 and reel 5 steps below add to this
                // total rather than replace it.
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo always takes the paying symbol's own material, never the wild one. It
                // shows which symbol the line was scored as even when some cells were 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Only the first three line points are set here. Points 4 and 5 are set after
                // reels 4 and 5 are tested, so each point ends up showing whether its cell joined
                // the run.
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Plays symbol 1's clip at a fixed world position at SlotMachine5.volume. The
                // symbol's own sound is used even when some cells were 0.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run only if it holds 0 or the same symbol 1. Reel 5 is tested
                // only inside this branch, so a break at reel 4 ends the run even when reel 5
                // would fit. For example, 1,1,1,2,1 pays 300, not more.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // The fourth cell adds another 300, bringing the run of symbol 1 to 600.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    // These two ifs pick the fourth cell's picture: 0 shows the wild, 1 shows
                    // symbol 1. The outer test guarantees that exactly one of them applies.
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // The fifth cell continues the run only with 0 or 1. For example, 1,1,1,0,0
                    // gives 300 + 300 + 400 = 1000, with symb4 and symb5 shown as wild.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth cell is worth 400, more than the fourth, so a run of four of
                        // symbol 1 pays 600 and five pay 1000.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run stopped at four. Point 4 keeps the normal material set above;
                        // only point 5 is switched to line1inMaterial, and symb5 is left as it was
                        // before this call.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three. Both remaining points take line1inMaterial, and
                    // symb4 and symb5 are not assigned, so they keep the materials they had
                    // before.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 1,1 followed by a 0 on reel 3 is scored exactly like 1,1,1: the same 300, 600 and
            // 1000 steps and the same linecheck 2. Only symb3 differs, showing the wild because
            // its cell was 0.
            if (((walze1scr.valw1p2 == 1) 
                        && ((walze2scr.valw2p1 == 1) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // The third cell held 0 but counts as symbol 1, so it gets the wild picture while
                // dumminfo below still shows symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 1,1,0,0,3: reel 4 is 0, so the run reaches four for 600. Reel 5
                // holds 3, so point 5 is switched off and the total stays at 600.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // The fourth step adds 300 here just as after 1,1,1, since a 0 on reel 3 does
                    // not change the symbol being paid.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // For example, 1,1,0,1,1 reaches five: 300 + 300 + 400 = 1000, with only symb3
                    // shown as wild.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four counted cells: points 1 to 4 use the normal material and point 5
                        // gets line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 1,1,0,5,1: reel 4 breaks the run, so only 300 is paid and the 1
                    // on reel 5 is never examined.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 1s still counts as three of symbol 1 and pays 300. Only the cells
            // that held 0 get the wild picture, here symb2.
            if (((walze1scr.valw1p2 == 1) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 1))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The middle cell held 0, so it shows the wild; symb1 and symb3 show symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 1,0,1,1,1: the run continues through reels 4 and 5 for 300 + 300 +
                // 400 = 1000, with only symb2 shown as wild.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // For example, 1,0,1,0,6: reel 4 is 0 and extends the run to 600, but 6 on
                    // reel 5 stops it there.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        // Here point 5 is set before its animation starts; both happen in the same
                        // frame, before the method returns.
                        Line1Point5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Run of four: point 5 alone is switched to line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 1,0,1,2,2: the 2s cannot extend a run of symbol 1, so the line
                    // pays 300 and points 4 and 5 go to line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A single 1 on reel 1 followed by two 0s already counts as three of symbol 1 for 300.
            // The first real cell decides the paid symbol for the whole line.
            if (((walze1scr.valw1p2 == 1) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 1,0,0,0,0: reel 1 is not 0, so the all-0 block at the end cannot
                // match. This block pays 300 + 300 + 400 = 1000, not 2000, with four wild
                // pictures.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    Line1Point4.renderer.material = line1normMaterial;
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // The reel 5 test runs only because reel 4 already held 0 or 1.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // For example, 1,0,0,1,4: four counted cells for 600; point 5 is switched
                        // off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 1,0,0,7,1: reel 4 holds 7, so the run ends at 300 and both
                    // trailing points take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0 followed by 1 on reels 2 and 3: the first real symbol, not the first
            // cell, decides which symbol is paid. symb1 shows the wild.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 1) 
                        && (walze3scr.valw3p2 == 1))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the wild while the line is still paid as symbol 1.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,1,1,1,4 pays 300 + 300 = 600, and point 5 takes line1inMaterial.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // For example, 0,1,1,0,1: both extensions succeed for 1000, with symb1 and
                    // symb4 shown as wild.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Run of four; only the fifth line point is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three; neither trailing symbol renderer is updated, so both keep
                    // their previous materials.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Only reel 2 carries symbol 1 here; reels 1 and 3 hold 0, yet the line still pays as
            // three 1s for 300.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 1) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,1,0,0,0: every cell except reel 2 is 0. The paid symbol stays 1
                // and the total is 1000, since the all-0 block needs reel 2 to be 0 as well.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Reel 5 is only reached after reel 4 held 0 or 1, so each step adds on top of
                    // the previous total.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // For example, 0,1,0,1,8 stops at four for 600.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 0,1,0,3,... pays only 300, whatever reel 5 holds.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 1 on reel 3; this is the last 3-reel pattern for symbol 1. If
            // reel 3 were also 0, none of the 3-reel blocks for any symbol could match, and only
            // the wild-prefix blocks could pay.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 1))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,1,0,0: reels 4 and 5 are 0 and extend the run to 1000, with
                // four wild pictures. The all-0 block does not fire because reel 3 is 1.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 1)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 1))
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Even after two leading 0s, reel 5 must still hold 0 or 1 to add the final
                    // 400.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 1)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 1))
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Run of four ends here; point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,1,2,1: 300 only, since reel 4 breaks the run before reel 5
                    // is checked.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // With reels 1 to 3 all 0, reel 4 decides the symbol. This block pays the four-cell
            // total of 600 in one step, the same as 300 + 300 via a 3-reel block. It sets
            // linecheck to 201 instead of 2.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 1)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 marks a run whose first three cells were all 0. It still differs from 2000,
                // so the hand-off at the end is skipped.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 4 is the first real symbol, so it alone shows symbol 1 and the first three
                // cells show the wild.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 at once, matching the three-plus-one total for symbol 1 on the other routes.
                SlotMachine5.newwin = (SlotMachine5.newwin + 600);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // Reel 4 is part of the match from the start here, so its animation and point 4
                // are set with the first three rather than in a nested test.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Only reel 5 is left to test. 0 or 1 adds 400 for 1000 in total; anything else
                // switches off point 5 and leaves 600.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 1)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 1))
                    {
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,1,2 pays 600 and only point 5 is switched off.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s and a 1 on reel 5: the whole line counts as five of symbol 1 and pays 1000
            // at once, the same as 300 + 300 + 400 on the other routes.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 1))))))
            {
                // All five cells are in the run, so every animation and every line point is set
                // without further tests.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // Five-cell runs that start with 0s use 201, like the four-cell wild-prefix block
                // above.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 1; the four cells that held 0 all show the wild.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 equals the five-cell total reached through any other symbol 1 block.
                SlotMachine5.newwin = (SlotMachine5.newwin + 1000);
            }
            // Symbol 2 pays 225 for three, another 225 for the fourth cell and 300 for the fifth,
            // for 225, 450 or 750. The patterns follow the same order as for symbol 1: seven
            // 3-reel mixes, then the wild-prefix blocks on reels 4 and 5.
            if (((walze1scr.valw1p2 == 2) 
                        && ((walze2scr.valw2p1 == 2) 
                        && (walze3scr.valw3p2 == 2))))
            {
                // The same side effects as the symbol 1 blocks, but using symb2spriteMaterial and
                // symb2snd.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run only with 0 or 2; a 1 here breaks it even though 1 is a
                // real symbol. For example, 2,2,2,1,2 pays 225, and points 4 and 5 are switched
                // off.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 2: 225 + 225 = 450.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // A fifth cell of 0 or 2 is worth 300, making 750 in total.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The final step is larger than the fourth, as for every symbol in this
                        // method.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run for 450; point 5 alone takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Break at reel 4: symb4 and symb5 are not touched, so their renderers keep
                    // whatever was set earlier.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 2,2 followed by a 0 scores as three 2s for 225, with symb3 shown as wild.
            if (((walze1scr.valw1p2 == 2) 
                        && ((walze2scr.valw2p1 == 2) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 2,2,0,0,2: 225 + 225 + 300 = 750, with symb3 and symb4 wild.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // Reel 5 must hold 0 or 2; for example, 2,2,0,2,5 stays at 450.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run stopped at four cells.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three, for 225 in total.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 2s counts as a 2; the line pays 225 before the extensions.
            if (((walze1scr.valw1p2 == 2) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 2))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 2,0,2,2,2: 225 + 225 + 300 = 750.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // For example, 2,0,2,0,1: reel 4 extends the run to 450, and the 1 on reel 5
                    // ends it.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells: only point 5 is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 2,0,2,4,... pays 225 only.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A lone 2 on reel 1 is enough: the two 0s count as 2, giving 225 before the reel 4
            // and reel 5 tests.
            if (((walze1scr.valw1p2 == 2) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 2,0,0,3,2: reel 4 holds 3, so the run stops at three. The 2 on reel
                // 5 is never examined and the total is 225.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // For example, 2,0,0,0,0 pays 750 here rather than the 2000 of the all-0 line,
                    // because reel 1 is not 0.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run for 450.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run for 225; symb4 and symb5 are left as they were.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 2 on reels 2 and 3: paid as three 2s for 225, with symb1 wild.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 2) 
                        && (walze3scr.valw3p2 == 2))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,2,2,2,3 gives 450 and switches off point 5.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // For example, 0,2,2,0,2 gives 750 with symb1 and symb4 wild.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Reel 5 did not continue the run of 2s.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 4 did not continue the run, so the line pays 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Only the middle cell holds 2; the 0s on either side are counted as 2 for 225.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 2) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,2,0,0,0 pays 750; the all-0 block needs reel 2 to be 0 as well,
                // so it does not fire.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // The fifth cell adds 300 only when it holds 0 or 2.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 450.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 2 on reel 3 after two 0s: the last 3-reel pattern for symbol 2, paying 225.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 2))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,2,2,0: reel 4 extends the run to 450 and reel 5 to 750.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 2)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 2))
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // Reel 5 is tested only after reel 4 has fitted.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 2)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 2))
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell result: 450.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,2,6,2: 225 only.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 2 on reel 4: pays the four-cell total of 450 (225 + 225) at once and
            // sets linecheck to 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 2)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Same wild-prefix marker as for symbol 1.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 is the same as the three-plus-one route for symbol 2.
                SlotMachine5.newwin = (SlotMachine5.newwin + 450);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 holding 0 or 2 adds 300 for 750; otherwise 450 stays and point 5 is
                // switched off.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 2)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The fifth cell of a wild-prefix run adds the same 300 as on the 3-reel
                    // routes.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 2))
                    {
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,2,7 ends at 450.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 2 on reel 5: five of symbol 2 paid as 750 at once, the same total as
            // 225 + 225 + 300.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 2))))))
            {
                // All five cells are in the run, so nothing further needs testing.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // A five-cell wild-prefix run is marked with 201.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 matches the five-cell total for symbol 2 on every other route.
                SlotMachine5.newwin = (SlotMachine5.newwin + 750);
            }
            // Symbol 3 pays 150 for three, 150 more for four and 200 more for five, for 150, 300
            // or 500. The pattern order matches symbols 1 and 2.
            if (((walze1scr.valw1p2 == 3) 
                        && ((walze2scr.valw2p1 == 3) 
                        && (walze3scr.valw3p2 == 3))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must hold 0 or 3. For example, 3,3,3,4,3 pays 150, and both trailing
                // points take line1inMaterial.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 3: 150 + 150 = 300.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // The fifth cell adds 200 if it holds 0 or 3.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // This brings five of symbol 3 to 500.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 300.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 150; symb4 and symb5 are not reassigned.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 3,3 with a 0 on reel 3 pays 150, with symb3 shown as wild.
            if (((walze1scr.valw1p2 == 3) 
                        && ((walze2scr.valw2p1 == 3) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 3,3,0,3,3: 150 + 150 + 200 = 500.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // For example, 3,3,0,0,1 stops at 300.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 alone is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 3,3,0,5,... pays 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 3s counts as a 3 for 150.
            if (((walze1scr.valw1p2 == 3) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 3))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 3,0,3,0,0: 500, with symb2, symb4 and symb5 wild.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // Reel 5 is reached only through a reel 4 of 0 or 3.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run for 300.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run for 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 3 on reel 1 followed by two 0s pays as three 3s for 150.
            if (((walze1scr.valw1p2 == 3) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 3,0,0,0,0 pays 500 here; the all-0 block needs reel 1 to be 0.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // For example, 3,0,0,3,2 ends at 300.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run stopped after reel 4.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped after reel 3.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 3 on reels 2 and 3, for 150.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 3) 
                        && (walze3scr.valw3p2 == 3))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,3,3,3,3: 500, with only symb1 wild.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // The fifth cell must be 0 or 3.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 300.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 0,3,3,8,... pays 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Only reel 2 holds 3, with 0s on reels 1 and 3; paid as three 3s for 150.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 3) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,3,0,0,3 gives 500.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // For example, 0,3,0,3,4 gives 300.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 3 on reel 3 after two 0s: the last 3-reel pattern for symbol 3.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 3))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,3,0,3 reaches 500, with symb1, symb2 and symb4 wild.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 3)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 3))
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // Reel 5 continues only with 0 or 3.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 3)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 3))
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // For example, 0,0,3,3,6 ends at 300.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,3,1,3 ends at 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 3 on reel 4: 300 in one step (150 + 150) and linecheck 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 3)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // This marks that the run began with three 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 is the four-cell total for symbol 3.
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // The fifth cell with 0 or 3 adds 200 for 500.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 3)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The same final step as in the 3-reel blocks for symbol 3.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 3))
                    {
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,3,5 stays at 300.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 3 on reel 5: five of symbol 3 paid as 500 in one step.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 3))))))
            {
                // Every cell is in the run, so no nested tests follow.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // 201 marks a five-cell run with a wild prefix.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 equals 150 + 150 + 200.
                SlotMachine5.newwin = (SlotMachine5.newwin + 500);
            }
            // Symbol 4 pays 75 for three, 75 more for four and 100 more for five, for 75, 150 or
            // 250.
            if (((walze1scr.valw1p2 == 4) 
                        && ((walze2scr.valw2p1 == 4) 
                        && (walze3scr.valw3p2 == 4))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must hold 0 or 4. For example, 4,4,4,3,4 pays 75.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 4: 75 + 75 = 150.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // A fifth cell of 0 or 4 adds 100.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // This brings five of symbol 4 to 250.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run ends at four cells, for 150.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three cells, for 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 4,4 with a 0 on reel 3 pays 75, with symb3 wild.
            if (((walze1scr.valw1p2 == 4) 
                        && ((walze2scr.valw2p1 == 4) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 4,4,0,4,0 gives 250.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // For example, 4,4,0,0,2 gives 150.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 are switched off.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 4s counts as a 4 for 75.
            if (((walze1scr.valw1p2 == 4) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 4))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 4,0,4,4,4: 75 + 75 + 100 = 250.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // The fifth cell adds 100 only when it holds 0 or 4.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 150.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 4 on reel 1 then two 0s, paid as three 4s for 75.
            if (((walze1scr.valw1p2 == 4) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 4,0,0,0,0 pays 250 rather than the 2000 of the all-0 line.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // For example, 4,0,0,4,1 stays at 150.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run ends here.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run ends here.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 4 on reels 2 and 3, for 75.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 4) 
                        && (walze3scr.valw3p2 == 4))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,4,4,0,4 gives 250 with symb1 and symb4 wild.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // Reel 5 is checked only after reel 4 fitted.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // For example, 0,4,4,4,7 gives 150.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // For example, 0,4,4,2,... gives 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 4 on reel 2 alone, with 0s on reels 1 and 3, for 75.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 4) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,4,0,0,0 gives 250; the all-0 block needs reel 2 to be 0.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // The fifth cell needs 0 or 4.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 150.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 4 on reel 3 after two 0s, the last 3-reel pattern for symbol 4.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 4))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,4,4,4 gives 250.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 4)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 4))
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // For example, 0,0,4,0,5 gives 150.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 4)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 4))
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 4 on reel 4: 150 at once (75 + 75), with linecheck 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 4)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Wild-prefix marker, as for the other symbols.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 is the four-cell total for symbol 4.
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on reel 5 adds 100 for 250.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 4)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The same fifth-cell amount as on the 3-reel routes.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 4))
                    {
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,4,6 stays at 150.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 4 on reel 5: 250 in one step.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 4))))))
            {
                // All five cells are counted, so there are no nested tests.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // Five-cell wild-prefix run: 201.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 equals 75 + 75 + 100.
                SlotMachine5.newwin = (SlotMachine5.newwin + 250);
            }
            // Symbol 5 pays 36 for three, 36 more for four and 48 more for five, for 36, 72 or
            // 120.
            if (((walze1scr.valw1p2 == 5) 
                        && ((walze2scr.valw2p1 == 5) 
                        && (walze3scr.valw3p2 == 5))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must hold 0 or 5. For example, 5,5,5,6,5 pays 36.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 5: 36 + 36 = 72.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // A fifth cell of 0 or 5 adds 48.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // This brings five of symbol 5 to 120.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 72.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 5,5 with a 0 on reel 3 pays 36, with symb3 wild. For example, 5,5,0,5,5 gives 120.
            if (((walze1scr.valw1p2 == 5) 
                        && ((walze2scr.valw2p1 == 5) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 5,5,0,0,3 gives 72.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // Reel 5 needs 0 or 5.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run ends here.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run ends here.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 5s, paid as three 5s for 36.
            if (((walze1scr.valw1p2 == 5) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 5))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 5,0,5,0,0 gives 120.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // For example, 5,0,5,5,8 gives 72.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 are switched off.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 5 on reel 1 then two 0s, for 36.
            if (((walze1scr.valw1p2 == 5) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 5,0,0,0,0 pays 120, not the 2000 of the all-0 line.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // The fifth cell adds 48 only for 0 or 5.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 72.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 5 on reels 2 and 3, for 36.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 5) 
                        && (walze3scr.valw3p2 == 5))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,5,5,5,0 gives 120.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // For example, 0,5,5,0,4 gives 72.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 5 on reel 2 alone between two 0s, for 36.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 5) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,5,0,5,5 gives 120.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // Reel 5 is reached only through a fitting reel 4.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 72.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 5 on reel 3 after two 0s, the last 3-reel pattern for symbol 5.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 5))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,5,0,0 gives 120, with four wild pictures.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 5)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 5))
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // For example, 0,0,5,5,1 gives 72.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 5)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 5))
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run ends here.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run ends here.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 5 on reel 4: 72 at once (36 + 36), with linecheck 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 5)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Marks a run that began with three 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 is the four-cell total for symbol 5.
                SlotMachine5.newwin = (SlotMachine5.newwin + 72);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on reel 5 adds 48 for 120.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 5)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The fifth-cell amount matches the 3-reel routes.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 5))
                    {
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,5,2 stays at 72.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 5 on reel 5: 120 in one step.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 5))))))
            {
                // All five cells are in the run.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // Five-cell wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 equals 36 + 36 + 48.
                SlotMachine5.newwin = (SlotMachine5.newwin + 120);
            }
            // Symbol 6 pays 30 for three, 30 more for four and 40 more for five, for 30, 60 or
            // 100. Symbols 7 and 8 below use the same amounts.
            if (((walze1scr.valw1p2 == 6) 
                        && ((walze2scr.valw2p1 == 6) 
                        && (walze3scr.valw3p2 == 6))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must hold 0 or 6. For example, 6,6,6,7,6 pays 30.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 6: 30 + 30 = 60.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // A fifth cell of 0 or 6 adds 40.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // This brings five of symbol 6 to 100.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 6,6 with a 0 on reel 3 pays 30, with symb3 wild.
            if (((walze1scr.valw1p2 == 6) 
                        && ((walze2scr.valw2p1 == 6) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 6,6,0,6,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // For example, 6,6,0,0,5 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 are switched off.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 6s, paid as three 6s for 30.
            if (((walze1scr.valw1p2 == 6) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 6))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 6,0,6,6,6 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // Reel 5 needs 0 or 6.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 6 on reel 1 then two 0s, for 30.
            if (((walze1scr.valw1p2 == 6) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 6,0,0,0,0 pays 100 here rather than 2000.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // For example, 6,0,0,6,3 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run ends here.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run ends here.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 6 on reels 2 and 3, for 30.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 6) 
                        && (walze3scr.valw3p2 == 6))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,6,6,0,6 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // The fifth cell adds 40 only for 0 or 6.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 6 on reel 2 alone between two 0s, for 30.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 6) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,6,0,0,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // For example, 0,6,0,6,2 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 6 on reel 3 after two 0s, the last 3-reel pattern for symbol 6.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 6))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,6,6,6 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 6)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 6))
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // Reel 5 is reached only through a fitting reel 4.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 6)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 6))
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 6 on reel 4: 60 at once (30 + 30), with linecheck 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 6)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 is the four-cell total for symbol 6.
                SlotMachine5.newwin = (SlotMachine5.newwin + 60);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on reel 5 adds 40 for 100.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 6)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The same final step as the 3-reel routes for symbol 6.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 6))
                    {
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,6,1 stays at 60.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 6 on reel 5: 100 in one step.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 6))))))
            {
                // All five cells are counted.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // Five-cell wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                SlotMachine5.newwin = (SlotMachine5.newwin + 100);
            }
            // Symbol 7 uses the same amounts as symbol 6: 30, 60 or 100. Its blocks differ only in
            // the value tested and in the material and clip used.
            if (((walze1scr.valw1p2 == 7) 
                        && ((walze2scr.valw2p1 == 7) 
                        && (walze3scr.valw3p2 == 7))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must hold 0 or 7. For example, 7,7,7,6,7 pays 30, since a 6 does not
                // continue a run of 7s.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 7: 60.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // A fifth cell of 0 or 7 adds 40.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // Five of symbol 7 total 100.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 7,7 with a 0 on reel 3 pays 30, with symb3 wild.
            if (((walze1scr.valw1p2 == 7) 
                        && ((walze2scr.valw2p1 == 7) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 7,7,0,7,7 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // For example, 7,7,0,0,8 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 are switched off.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 7s, paid as three 7s for 30.
            if (((walze1scr.valw1p2 == 7) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 7))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 7,0,7,0,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // The fifth cell needs 0 or 7.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 7 on reel 1 then two 0s, for 30.
            if (((walze1scr.valw1p2 == 7) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 7,0,0,0,0 pays 100, not 2000.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // For example, 7,0,0,7,4 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run ends here.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run ends here.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 7 on reels 2 and 3, for 30.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 7) 
                        && (walze3scr.valw3p2 == 7))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,7,7,7,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // Reel 5 is reached only through a fitting reel 4.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 7 on reel 2 alone between two 0s, for 30.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 7) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,7,0,0,7 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // For example, 0,7,0,7,3 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 7 on reel 3 after two 0s, the last 3-reel pattern for symbol 7.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 7))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,7,0,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 7)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 7))
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // The fifth cell adds 40 only for 0 or 7.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 7)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 7))
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 7 on reel 4: 60 in one step, with linecheck 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 7)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 matches 30 + 30 from the 3-reel routes.
                SlotMachine5.newwin = (SlotMachine5.newwin + 60);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on reel 5 adds 40 for 100.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 7)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The same fifth-cell amount as elsewhere for symbol 7.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 7))
                    {
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,7,5 stays at 60.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 7 on reel 5: 100 in one step.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 7))))))
            {
                // All five cells are in the run.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // Five-cell wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                SlotMachine5.newwin = (SlotMachine5.newwin + 100);
            }
            // Symbol 8 also pays 30, 60 or 100. It is the highest symbol value tested, so a cell
            // value other than 0 to 8 never joins any run in this method.
            if (((walze1scr.valw1p2 == 8) 
                        && ((walze2scr.valw2p1 == 8) 
                        && (walze3scr.valw3p2 == 8))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must hold 0 or 8. For example, 8,8,8,7,8 pays 30.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Four of symbol 8: 60.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // A fifth cell of 0 or 8 adds 40.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // Five of symbol 8 total 100.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 8,8 with a 0 on reel 3 pays 30, with symb3 wild.
            if (((walze1scr.valw1p2 == 8) 
                        && ((walze2scr.valw2p1 == 8) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 8,8,0,8,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // For example, 8,8,0,0,2 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 is switched off.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 are switched off.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A 0 between two 8s, paid as three 8s for 30.
            if (((walze1scr.valw1p2 == 8) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 8))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 8,0,8,8,8 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    // Here the amount is added before point 4's material is set; both happen in
                    // the same frame.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    Line1Point4.renderer.material = line1normMaterial;
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // The fifth cell needs 0 or 8.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // An 8 on reel 1 then two 0s, for 30.
            if (((walze1scr.valw1p2 == 8) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 8,0,0,0,0 pays 100, not 2000.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // For example, 8,0,0,8,1 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four-cell run ends here.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-cell run ends here.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 8 on reels 2 and 3, for 30.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 8) 
                        && (walze3scr.valw3p2 == 8))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,8,8,0,8 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // Reel 5 is reached only through a fitting reel 4.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Point 5 takes line1inMaterial.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Points 4 and 5 take line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 8 on reel 2 alone between two 0s, for 30.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 8) 
                        && (walze3scr.valw3p2 == 0))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,8,0,0,0 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // For example, 0,8,0,8,6 gives 60.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at four for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // 8 on reel 3 after two 0s, the last 3-reel pattern in this method.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && (walze3scr.valw3p2 == 8))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // For example, 0,0,8,8,8 gives 100.
                if (((walze4scr.valw4p1 == 0) 
                            || (walze4scr.valw4p1 == 8)))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if ((walze4scr.valw4p1 == 0))
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p1 == 8))
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // The fifth cell adds 40 only for 0 or 8.
                    if (((walze5scr.valw5p2 == 0) 
                                || (walze5scr.valw5p2 == 8)))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if ((walze5scr.valw5p2 == 0))
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p2 == 8))
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four cells counted, for 60.
                        Line1Point5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells counted, for 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three 0s then 8 on reel 4: 60 in one step, with linecheck 201.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && (walze4scr.valw4p1 == 8)))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 matches the four-cell total for symbol 8.
                SlotMachine5.newwin = (SlotMachine5.newwin + 60);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on reel 5 adds 40 for 100.
                if (((walze5scr.valw5p2 == 0) 
                            || (walze5scr.valw5p2 == 8)))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // The same fifth-cell amount as the 3-reel routes.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                    if ((walze5scr.valw5p2 == 0))
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p2 == 8))
                    {
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    // For example, 0,0,0,8,3 stays at 60.
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Four 0s then 8 on reel 5: 100 in one step.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 8))))))
            {
                // All five cells are counted.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 8 even though four of the five cells held 0.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // Five-cell wild-prefix marker.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                SlotMachine5.newwin = (SlotMachine5.newwin + 100);
            }
            // All five cells are 0. This pays 2000 and puts the symb0 material and sound on every
            // cell, not the wild material used when 0 stands in for another symbol. linecheck is
            // set to 2 here, not 201, although the line starts with three 0s.
            if (((walze1scr.valw1p2 == 0) 
                        && ((walze2scr.valw2p1 == 0) 
                        && ((walze3scr.valw3p2 == 0) 
                        && ((walze4scr.valw4p1 == 0) 
                        && (walze5scr.valw5p2 == 0))))))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest amount added anywhere in this method; five of symbol 1 pay
                // 1000.
                SlotMachine5.newwin = (SlotMachine5.newwin + 2000);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo takes the symb0 material because no other symbol was matched.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // The symb0 clip plays instead of any symbol clip.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // Still 2000 only when no block above matched. For example, 3,3,4,...: reel 3 breaks
            // symbol 3, and symbol 4 cannot start a 3-reel pattern with a 3 on reel 1.
            if ((initscript.linecheck == 2000))
            {
                // When paysides equals 1 the chain moves on to a different check; any other value
                // runs checkline15rtl on this same component.
                if ((SlotMachine5.paysides == 1))
                {
                    // For example, nrwlines 15 leads to checkscatter, while 16 or more leads to
                    // checkline16.
                    if ((SlotMachine5.nrwlines < 16))
                    {
                        // Started through scatter, so the coroutine belongs to that component and
                        // is not stopped with this one.
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else
                    {
                        // Started through checkline16scr, which owns the coroutine.
                        checkline16scr.StartCoroutine_Auto(checkline16scr.checkline16());
                    }
                }
                else
                {
                    // Started on this component and not awaited; control returns here once it
                    // yields or ends.
                    StartCoroutine_Auto(checkline15rtl());
                }
            }
        }
        else
        {
            // The only yield in the method. In help mode scoring is skipped, and the coroutine
            // waits 0.1 s of scaled game time before starting pause_line01.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // Nothing in this branch adds to newwin, so the value set at the top, 0, is what the
            // test below sees from this method's own code.
            StartCoroutine_Auto(pause_line01());
        }
        // Runs on both paths. After a win, winpres is called in the same frame as the scoring.
        // After no win or in help mode, this method has added nothing to newwin, so winpres is
        // skipped.
        if ((SlotMachine5.newwin > 0))
        {
            // Called directly rather than as a coroutine, after all line-point and symbol
            // materials have been set.
            winpres();
        }
    }
}
