/*
 * Scores one line after a spin from the values that walze1scr to walze5scr report at the line's
 * positions; a value of 0 gets the wild material and stands in for any symbol. Start runs as a
 * Unity coroutine. With help off it sets initscript.linecheck to 2000 and tests a fixed series of
 * if blocks: for each symbol 1 to 8, every mix of that symbol and wilds over the first three
 * reels, then wild runs that first meet the symbol on reel 4 or 5, then five wilds. The matching
 * block adds the line's pay to SlotMachine5.newwin, sets the symb, dumminfo and Line1Part
 * materials, starts the highlight coroutines and plays the symbol's sound. If nothing matched,
 * linecheck is still 2000 and control passes to scatter.checkscatter, checkline14scr.checkline14
 * or checkline13rtl, chosen by SlotMachine5.paysides and nrwlines; in both cases winpres runs when
 * newwin is above zero. With help on, scoring is skipped and pause_line01 starts after a 0.1
 * second wait.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineChecker : MonoBehaviour
{
    /// <summary>
    /// Unity runs a Start method that returns IEnumerator as a coroutine by itself, so each yield
    /// below pauses only this method and not the frame. Every value it reads or writes apart from
    /// the Line1Part and symb renderers lives in static fields of SlotMachine5, initscript and the
    /// walze scripts, so other code sees each change as soon as it is made.
    /// </summary>
    IEnumerator Start()
    {
        // sidepay and initscript.lineside are set to 1 on every run, in help mode too, before any
        // reel value is read.
        sidepay = 1;
        // newwin is zeroed first because every block below only adds to it. At the end it holds
        // this line's pay alone, and the winpres test treats any value above 0 as a win. Example:
        // reels 1,1,1,2,2 add only the three-reel share, so newwin ends at 0 + 300 = 300.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        if (SlotMachine5.helpaktiv == 0) //help off
        {
            // 2000 is a sentinel. Every matching block overwrites linecheck with 2 or 201, so
            // after all blocks the comparison with 2000 near the end tells whether this line paid.
            // A changed sentinel value needs the same change in that final test, or a losing spin
            // would stop handing control to the next check.
            initscript.linecheck = 2000;

            // The line reads valw1p3, valw2p2, valw3p1, valw4p2 and valw5p3. Each block fixes the
            // first three values as a mix of one symbol and wilds. Two block conditions never hold
            // for the same reel values: their triples all differ, and the all-wild triple is split
            // further on by reel 4 and reel 5. So at most one block pays per spin. This block is
            // symbol 1 on all of the first three reels.
            if ((walze1scr.valw1p3 == 1)&&(walze2scr.valw2p2 == 1)&&(walze3scr.valw3p1 == 1))
            {
                // blinkwl01p1 and the Aniw coroutines are started, not awaited. StartCoroutine
                // runs each one up to its first yield and then returns, so the rest of the block
                // still finishes in this same frame.
                StartCoroutine(blinkwl01p1());
                // 2 is used by every block whose paying symbol shows within the first three reels,
                // and by the five-wild block. The blocks whose first three reels are all wild, and
                // whose symbol first shows on reel 4 or 5, set 201 instead.
                initscript.linecheck = 2;
                // symb1 to symb3 show what each of the first three positions holds: the symbol's
                // material where the reel has the symbol, the wild material where it has 0. Here
                // all three hold symbol 1.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 = 1 marks this line as won for code that reads initscript. Every matching
                // block sets it, and this method never sets it back to 0.
                initscript.wline1 = 1;
                // 300 is the three-reel share for symbol 1. The nested tests below add the reel 4
                // and reel 5 shares, so the totals are 300, 600 or 1000.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                // Aniw1p1 to Aniw3p1 animate the three positions that form the run. Aniw4p1 and
                // Aniw5p1 start only when the run reaches those reels, so an animation never plays
                // on a position that did not pay.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo gets the paying symbol's material, never the wild one, even when wilds
                // make up most of the run. The five-wild block is the one case where it gets
                // symb0spriteMaterial.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Once three reels pay, Line1Part1 to Line1Part3 always take line1normMaterial.
                // Parts 4 and 5 are set below to line1normMaterial or line1inMaterial, depending
                // on how far the run reaches.
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip from a temporary audio source at the fixed point
                // (250, 0, 220) at SlotMachine5.volume, so this object needs no AudioSource of its
                // own. At most one block plays, so a line sounds at most once per spin.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // The run reaches reel 4 only when reel 4 shows a wild (0) or symbol 1 again. Any
                // other value ends the run at three, and the else branch sets both remaining parts
                // to line1inMaterial.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    // Example: reels 1,1,1,0,5 get here with a wild on reel 4, so newwin becomes
                    // 300 + 300 = 600. Reel 5 then fails its test, and the line stops at four
                    // reels.
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    // Just one of these two assignments runs, because the test above lets only 0
                    // or 1 through. symb4 therefore shows the wild or the symbol, the same way the
                    // first three positions do.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    // Reel 5 is tested only inside the reel 4 branch because a run must be
                    // unbroken from the left. A matching fifth value after a breaking fourth reel
                    // adds nothing.
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 400 brings a full five-reel symbol 1 run to 300 + 300 + 400 = 1000. That
                        // is the same total the 0,0,0,1,x and 0,0,0,0,1 blocks pay further down,
                        // so wilds never change the pay for a given run length.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // This branch means reel 4 broke the run, so both remaining parts get
                    // line1inMaterial. symb4 and symb5 are not touched and keep whatever material
                    // they had before.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 1 on reels 1 and 2 with a wild on reel 3 pays exactly like three symbol 1s:
            // the same 300, 300 and 400 shares and the same rules for reaching reels 4 and 5.
            if ((walze1scr.valw1p3 == 1)&&(walze2scr.valw2p2 == 1)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 holds the wild, so only its position shows symbwildspriteMaterial. The
                // sound and dumminfo still follow symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The wild adds no multiplier: reels 1,1,0 pay 300, the same as 1,1,1.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 1,1,0,1,1 pass both tests and total 1000. Reels 1,1,0,2,1 stop at
                // 300, because reel 4 breaks the run before reel 5 is read.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    // Reel 4 gets the wild material only for value 0. A second wild after the one
                    // on reel 3 is drawn the same way and still counts as symbol 1.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Last share of a five-reel run. Example: reels 1,1,0,0,0 add 300 + 300 +
                        // 400 = 1000, with reels 3 to 5 all shown as wilds.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 ended the run after three positions, so both remaining parts get
                    // line1inMaterial, just as in the three-symbol block.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 1s still forms a three-reel symbol 1 run. Only the middle
            // position's picture differs from the three-symbol case.
            if ((walze1scr.valw1p3 == 1)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 1))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // symb2 is the wild here, while symb1 and symb3 show symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Same 300 three-reel share as above. The position of the wild inside the first
                // three reels never changes the pay.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 1,0,1,1,4 reach reel 4, giving 300 + 300 = 600. Reel 5 holds 4,
                // so only Line1Part5 gets line1inMaterial.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        // This block sets Line1Part5 before starting Aniw5p1, the reverse of its
                        // sibling blocks. Both happen in the same frame and Aniw5p1 runs only to
                        // its first yield inside StartCoroutine, so the end state of the part is
                        // the same.
                        Line1Part5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        // The reel 5 share is still 400, so reels 1,0,1,0,1 reach 1000.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two wilds after symbol 1 still pay as three symbol 1s: the leading real symbol
            // decides what the wilds stand for.
            if ((walze1scr.valw1p3 == 1)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Reels 2 and 3 both show the wild material here; symb1 is the only position drawn
                // as symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Example: reels 1,0,0,3,3 pay just this 300. Reel 4 holds 3, which is neither 0
                // nor 1, so the run stops even though reels 4 and 5 match each other.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A third wild on reel 4 keeps the run alive for symbol 1, because the test
                // accepts 0 as well as 1.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    StartCoroutine(Aniw4p1());
                    // Here newwin is raised before Line1Part4 is set, the reverse of the other
                    // blocks. Both are plain assignments in the same frame, so the order has no
                    // effect.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    Line1Part4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 1,0,0,0,0 end with 300 + 300 + 400 = 1000: one symbol 1 and four
                        // wilds pay as five symbol 1s.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run, so parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild on reel 1 followed by symbol 1 counts as symbol 1: a leading wild takes on
            // the first real symbol of the run.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 1)&&(walze3scr.valw3p1 == 1))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material because reel 1 holds 0. The symbol's own material
                // starts at symb2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Example: reels 0,1,1 pay 300, the same as 1,1,1. A leading wild does not change
                // the share either.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 must match symbol 1, the symbol fixed by reels 2 and 3, not just any
                // value that reel 1's wild could have meant.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Example: reels 0,1,1,1,0 add 300 + 300 + 400 = 1000, with wilds at both
                        // ends of the line.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 around symbol 1 on reel 2. The single real symbol in the
            // first three reels fixes the run as symbol 1.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 1)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Both outer positions of the first three get the wild material, and only symb2
                // shows symbol 1.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share of 300, the same as for every symbol 1 triple.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,1,0,5,1 stop here with 300, since reel 4 holds 5.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 0,1,0,0,0 reach 300 + 300 + 400 = 1000: four wilds and one symbol
                        // 1 on reel 2.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds with symbol 1 on reel 3. This is the last symbol 1 block decided
            // by the first three reels; the next two need reel 4 or reel 5 as well.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 1))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first position drawn as symbol 1; symb1 and symb2 show the wild
                // material.
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 again. Which of the first three reels holds the symbol does not change the
                // pay.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,1,1,1 give 300 + 300 + 400 = 1000 through the same nested
                // tests as the other triples.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Last share of a five-reel run that starts with two wilds.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three leading wilds leave the symbol open, so this block reads reel 4 as part of its
            // condition. It pays the four-reel total in one step instead of 300 plus 300.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 1))
            {
                StartCoroutine(blinkwl01p1());
                // 201 sets the wild-led four- and five-reel runs apart from runs whose symbol
                // shows within the first three reels, which set 2. It still differs from 2000, so
                // the no-win hand-off at the end is skipped.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 1, and symb1 to symb3 are the three leading wilds.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that a four-reel symbol 1 run collects in the blocks
                // above.
                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Aniw4p1 starts right away because reel 4 is already part of the run; only reel 5
                // remains open.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // Line1Part4 gets line1normMaterial directly, since this block's condition already
                // proves reel 4 pays.
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Only reel 5 is still open. If it is neither wild nor symbol 1, the run ends at
                // four and only part 5 gets line1inMaterial.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Example: reels 0,0,0,1,0 give 600 + 400 = 1000, the five-reel total for
                    // symbol 1.
                    SlotMachine5.newwin = SlotMachine5.newwin + 400;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four leading wilds and symbol 1 on reel 5. The condition tests all five reels,
            // because a 0 on reel 5 would instead be the five-wild case at the end.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 1))
            {
                StartCoroutine(blinkwl01p1());
                // All five position animations start together, since the condition already proves
                // that every reel belongs to the run.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201, the same as the block with three leading wilds: the symbol first shows
                // after reel 3.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Four wild positions and one symbol 1 position; symb5 is the only position drawn
                // as symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 in one step: the full five-reel pay for symbol 1, matching 300 + 300 + 400
                // from the nested blocks.
                SlotMachine5.newwin = SlotMachine5.newwin + 1000;
            }
            
            // The symbol 2 blocks repeat the same seven triples and two wild-led blocks with
            // shares of 225, 225 and 300, for totals of 225, 450 and 750. They use
            // symb2spriteMaterial and symb2snd.
            if ((walze1scr.valw1p3 == 2)&&(walze2scr.valw2p2 == 2)&&(walze3scr.valw3p1 == 2))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 2. Example: reels 2,2,2,3,2 end at 225, because reel
                // 4 holds 3 and the matching reel 5 is never reached.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 must show a wild or symbol 2. A 1 here breaks the symbol 2 run even
                // though 1 pays more on its own line.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // A second 225 brings a four-reel symbol 2 run to 450.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 300 completes the symbol 2 run: 225 + 225 + 300 = 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial and symb4 and symb5
                    // are left unchanged.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 2 on reels 1 and 2 and a wild on reel 3 pay as three symbol 2s.
            if ((walze1scr.valw1p3 == 2)&&(walze2scr.valw2p2 == 2)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // Only symb3 shows the wild material in this block.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, the same as 2,2,2; the wild neither raises nor lowers the share.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 2,2,0,0,2 pass both tests: 225 + 225 + 300 = 750.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The five-reel share for symbol 2 is 300 whether reel 5 holds a wild or a
                        // 2.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 2s on the first three reels still counts as a symbol 2
            // triple.
            if ((walze1scr.valw1p3 == 2)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 2))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // symb2 is the wild position, and symb1 and symb3 show symbol 2.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for the three-reel run.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 2,0,2,2,1 give 225 + 225 = 450. Reel 5 holds 1, so only part 5
                // gets line1inMaterial.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Completes 750 for a five-reel symbol 2 run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 2 followed by two wilds. The leading 2 decides what both wilds stand for.
            if ((walze1scr.valw1p3 == 2)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Both wild positions, symb2 and symb3, get the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225. Example: reels 2,0,0,4,4 pay only this, since reel 4's 4 breaks the symbol
                // 2 run.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A wild on reel 4 also continues the run here; reels 2,0,0,0 reach 450 at four
                // reels.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 2,0,0,0,0 end at 225 + 225 + 300 = 750: one symbol 2 and four
                        // wilds.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild followed by two symbol 2s. The wild takes on symbol 2.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 2)&&(walze3scr.valw3p1 == 2))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild; the symbol 2 material starts at symb2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 must match symbol 2, which reels 2 and 3 fixed, or be another wild.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Example: reels 0,2,2,2,2 total 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 with symbol 2 in the middle. The lone 2 fixes the run's
            // symbol.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 2)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // symb1 and symb3 show the wild material; only symb2 shows symbol 2.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,2,0,6,2 stop at 225, since reel 4's 6 breaks the run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 0,2,0,0,0 collect 225 + 225 + 300 = 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 2 on reel 3, the last symbol 2 triple. The next two
            // symbol 2 blocks depend on reels 4 and 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 2))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 2 among the first three positions.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,2,2,0 give 225 + 225 + 300 = 750.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Final symbol 2 share of 300.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 2 on reel 4. Because the first three reels are all 0, this
            // block and not a triple block decides the symbol.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 2))
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a wild-led run whose symbol first shows on reel 4.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals the 225 + 225 that a four-reel symbol 2 run collects above.
                SlotMachine5.newwin = SlotMachine5.newwin + 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Only reel 5 is still open. Example: reels 0,0,0,2,0 give 450 + 300 = 750.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes the five-reel symbol 2 total of 750.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 2 on reel 5; every reel is fixed by the condition.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 2))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201, as in every block whose symbol first shows after reel 3.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb5 is the only position drawn as symbol 2.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 in one step, equal to the five-reel total of the nested symbol 2 blocks.
                SlotMachine5.newwin = SlotMachine5.newwin + 750;
            }
            
            // The symbol 3 blocks use shares of 150, 150 and 200, for totals of 150, 300 and 500,
            // with symb3spriteMaterial and symb3snd.
            if ((walze1scr.valw1p3 == 3)&&(walze2scr.valw2p2 == 3)&&(walze3scr.valw3p1 == 3))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 3. Example: reels 3,3,3,0,1 reach reel 4 through the
                // wild, giving 300, and stop there because reel 5 holds 1.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 continues the symbol 3 run only with 0 or 3.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // 150 more makes 300 for four reels.
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 200 finishes a five-reel symbol 3 run at 150 + 150 + 200 = 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 3 on reels 1 and 2 with a wild on reel 3 pays as three symbol 3s.
            if ((walze1scr.valw1p3 == 3)&&(walze2scr.valw2p2 == 3)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                // symb3 is the only wild position.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 3,3,0,3,8 give 150 + 150 = 300 and stop at four reels.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Final 200; reels 3,3,0,0,3 reach 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 3s still makes a symbol 3 triple.
            if ((walze1scr.valw1p3 == 3)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 3))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                // The middle position shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 needs 0 or 3 for the run to go on; reels 3,0,3,5 stop at 150.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total for symbol 3 comes to 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 3 followed by two wilds; the leading 3 fixes the run.
            if ((walze1scr.valw1p3 == 3)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                // symb2 and symb3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150. Example: reels 3,0,0,0,0 go on to collect 150 + 150 + 200 = 500.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A further wild on reel 4 is accepted as symbol 3.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Last symbol 3 share of 200.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild with symbol 3 on reels 2 and 3 pays as three symbol 3s.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 3)&&(walze3scr.valw3p1 == 3))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,3,3,4,3 end at 150, because reel 4's 4 breaks the run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Completes 500 for five reels.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 around symbol 3.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 3)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                // symb1 and symb3 are wild positions; symb2 shows symbol 3.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,3,0,3,3 pass both tests for 500.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 200 completes the five-reel run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 3 on reel 3, the last symbol 3 triple.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 3))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first position drawn as symbol 3.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,3,0,2 give 150 + 150 = 300; reel 5's 2 ends the run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 3 on reel 4; reel 4 decides the symbol here.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 3))
            {
                StartCoroutine(blinkwl01p1());
                // 201 for a run whose symbol first shows after reel 3.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 equals the four-reel total of 150 + 150 for symbol 3.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,0,3,3 give 300 + 200 = 500.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes 500, matching the nested symbol 3 blocks.
                    SlotMachine5.newwin = SlotMachine5.newwin + 200;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 3 on reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 3))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201, like the other blocks whose symbol first shows after reel 3.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb5 alone shows symbol 3.
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 in one step, the five-reel symbol 3 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 500;
            }
            
            // The symbol 4 blocks use shares of 75, 75 and 100, for totals of 75, 150 and 250,
            // with symb4spriteMaterial and symb4snd.
            if ((walze1scr.valw1p3 == 4)&&(walze2scr.valw2p2 == 4)&&(walze3scr.valw3p1 == 4))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 4. Example: reels 4,4,4,4,4 collect 75 + 75 + 100 =
                // 250.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 continues the symbol 4 run only with 0 or 4.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // A four-reel symbol 4 run reaches 150.
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 100 finishes the five-reel symbol 4 total of 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 4 on reels 1 and 2 with a wild on reel 3.
            if ((walze1scr.valw1p3 == 4)&&(walze2scr.valw2p2 == 4)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                // Only symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 4,4,0,1,4 stop at 75, since reel 4 holds 1.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 4,4,0,4,0 end at 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 4s.
            if ((walze1scr.valw1p3 == 4)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 4))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                // The middle position shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 4,0,4,0,7 give 75 + 75 = 150; reel 5's 7 ends the run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 4 followed by two wilds; the leading 4 decides what the wilds stand for.
            if ((walze1scr.valw1p3 == 4)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                // symb2 and symb3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A wild on reel 4 continues the run; reels 4,0,0,0 reach 150.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 4,0,0,0,4 finish at 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild with symbol 4 on reels 2 and 3.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 4)&&(walze3scr.valw3p1 == 4))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,4,4,4,6 give 150, and part 5 gets line1inMaterial.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 with symbol 4 between them.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 4)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                // symb1 and symb3 are wild positions.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,4,0,2,4 stop at 75 because reel 4's 2 breaks the run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 100 completes 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 4 on reel 3, the last symbol 4 triple.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 4))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first symbol 4 position.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,4,4,4 collect 75 + 75 + 100 = 250.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 4 on reel 4.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 4))
            {
                StartCoroutine(blinkwl01p1());
                // 201 for a symbol that first shows on reel 4.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 equals 75 + 75, the four-reel symbol 4 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,0,4,0 give 150 + 100 = 250.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes 250.
                    SlotMachine5.newwin = SlotMachine5.newwin + 100;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 4 on reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 4))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201, as in the other blocks whose symbol first shows after reel 3.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 4.
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 in one step, the full symbol 4 five-reel total.
                SlotMachine5.newwin = SlotMachine5.newwin + 250;
            }
            
            // The symbol 5 blocks use shares of 36, 36 and 48, for totals of 36, 72 and 120, with
            // symb5spriteMaterial and symb5snd.
            if ((walze1scr.valw1p3 == 5)&&(walze2scr.valw2p2 == 5)&&(walze3scr.valw3p1 == 5))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 5. Example: reels 5,5,5,5,0 collect 36 + 36 + 48 =
                // 120.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 continues only with 0 or 5.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // A four-reel symbol 5 run totals 72.
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 48 completes the symbol 5 total of 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 5 on reels 1 and 2 with a wild on reel 3.
            if ((walze1scr.valw1p3 == 5)&&(walze2scr.valw2p2 == 5)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                // Only symb3 is a wild position.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 5,5,0,3,5 stop at 36.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 5s.
            if ((walze1scr.valw1p3 == 5)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 5))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                // The middle position shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 5,0,5,5,1 give 72, and part 5 gets line1inMaterial.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 48 completes 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 5 followed by two wilds.
            if ((walze1scr.valw1p3 == 5)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                // symb2 and symb3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reels 5,0,0,0 reach 72 through a third wild.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 5,0,0,0,0 total 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild with symbol 5 on reels 2 and 3.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 5)&&(walze3scr.valw3p1 == 5))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,5,5,8,5 stop at 36.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 with symbol 5 in the middle.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 5)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                // symb1 and symb3 are wild positions.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,5,0,5,5 total 120.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 48 completes the run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 5 on reel 3, the last symbol 5 triple.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 5))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first symbol 5 position.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,5,0,4 give 72; reel 5's 4 ends the run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 5 on reel 4.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 5))
            {
                StartCoroutine(blinkwl01p1());
                // 201 because the symbol first shows on reel 4.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 equals 36 + 36, the four-reel symbol 5 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,0,5,5 give 72 + 48 = 120.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes 120.
                    SlotMachine5.newwin = SlotMachine5.newwin + 48;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 5 on reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 5))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201 for a symbol that first shows on reel 5.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 5.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 in one step, the full symbol 5 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 120;
            }
            
            // The symbol 6 blocks use shares of 30, 30 and 40, for totals of 30, 60 and 100, with
            // symb6spriteMaterial and symb6snd. Symbols 7 and 8 use the same shares.
            if ((walze1scr.valw1p3 == 6)&&(walze2scr.valw2p2 == 6)&&(walze3scr.valw3p1 == 6))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 6. Example: reels 6,6,6,0,6 collect 30 + 30 + 40 =
                // 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 continues only with 0 or 6.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // A four-reel symbol 6 run totals 60.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes the symbol 6 total of 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 6 on reels 1 and 2 with a wild on reel 3.
            if ((walze1scr.valw1p3 == 6)&&(walze2scr.valw2p2 == 6)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                // Only symb3 is a wild position.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 6,6,0,7,6 stop at 30, since reel 4 holds 7.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 6s.
            if ((walze1scr.valw1p3 == 6)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 6))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                // The middle position shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 6,0,6,6,2 give 60.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 6 followed by two wilds.
            if ((walze1scr.valw1p3 == 6)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                // symb2 and symb3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A third wild on reel 4 continues the symbol 6 run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 6,0,0,0,0 total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild with symbol 6 on reels 2 and 3.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 6)&&(walze3scr.valw3p1 == 6))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,6,6,1,6 stop at 30.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 with symbol 6 between them.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 6)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                // symb1 and symb3 are wild positions.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,6,0,0,6 total 100.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes the run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 6 on reel 3, the last symbol 6 triple.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 6))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first symbol 6 position.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,6,6,3 give 60.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 6 on reel 4.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 6))
            {
                StartCoroutine(blinkwl01p1());
                // 201 because the symbol first shows on reel 4.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30, the four-reel symbol 6 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,0,6,0 give 60 + 40 = 100.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes 100.
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 6 on reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 6))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201 for a symbol that first shows on reel 5.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 6.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, the full symbol 6 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            
            // The symbol 7 blocks use the same 30, 30 and 40 shares as symbol 6, with
            // symb7spriteMaterial and symb7snd.
            if ((walze1scr.valw1p3 == 7)&&(walze2scr.valw2p2 == 7)&&(walze3scr.valw3p1 == 7))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 7. Example: reels 7,7,7,7,7 collect 30 + 30 + 40 =
                // 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 continues only with 0 or 7.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // A four-reel symbol 7 run totals 60.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes the symbol 7 total of 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 7 on reels 1 and 2 with a wild on reel 3.
            if ((walze1scr.valw1p3 == 7)&&(walze2scr.valw2p2 == 7)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                // Only symb3 is a wild position.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 7,7,0,6,7 stop at 30.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 7s.
            if ((walze1scr.valw1p3 == 7)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 7))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                // The middle position shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 7,0,7,0,5 give 60.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 7 followed by two wilds.
            if ((walze1scr.valw1p3 == 7)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                // symb2 and symb3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A third wild on reel 4 continues the symbol 7 run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 7,0,0,0,7 total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild with symbol 7 on reels 2 and 3.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 7)&&(walze3scr.valw3p1 == 7))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,7,7,8,7 stop at 30.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 with symbol 7 in the middle.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 7)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                // symb1 and symb3 are wild positions.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,7,0,7,0 total 100.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes the run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 7 on reel 3, the last symbol 7 triple.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 7))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first symbol 7 position.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,7,7,1 give 60.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 7 on reel 4.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 7))
            {
                StartCoroutine(blinkwl01p1());
                // 201 because the symbol first shows on reel 4.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30, the four-reel symbol 7 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,0,7,7 give 60 + 40 = 100.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes 100.
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 7 on reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 7))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201 for a symbol that first shows on reel 5.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 7.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, the full symbol 7 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            
            // The symbol 8 blocks use the same 30, 30 and 40 shares, with symb8spriteMaterial and
            // symb8snd. They are the last single-symbol blocks before the five-wild case.
            if ((walze1scr.valw1p3 == 8)&&(walze2scr.valw2p2 == 8)&&(walze3scr.valw3p1 == 8))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel share for symbol 8. Example: reels 8,8,8,0,3 give 30 + 30 = 60.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Reel 4 continues only with 0 or 8.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // A four-reel symbol 8 run totals 60.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes the symbol 8 total of 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 8 on reels 1 and 2 with a wild on reel 3.
            if ((walze1scr.valw1p3 == 8)&&(walze2scr.valw2p2 == 8)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                // Only symb3 is a wild position.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 8,8,0,5,8 stop at 30.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A wild between two symbol 8s.
            if ((walze1scr.valw1p3 == 8)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 8))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                // The middle position shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 8,0,8,8,8 total 100.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 8 followed by two wilds.
            if ((walze1scr.valw1p3 == 8)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                // symb2 and symb3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // A third wild on reel 4 continues the symbol 8 run.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Reels 8,0,0,0,0 total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // A leading wild with symbol 8 on reels 2 and 3.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 8)&&(walze3scr.valw3p1 == 8))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,8,8,2,8 stop at 30.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 1 and 3 with symbol 8 between them.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 8)&&(walze3scr.valw3p1 == 0))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                // symb1 and symb3 are wild positions.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,8,0,8,4 give 60.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // 40 completes the run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Two leading wilds and symbol 8 on reel 3, the last triple block of the whole series.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 8))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the first symbol 8 position.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 three-reel share.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,8,0,0 total 100.
                if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
                {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Five-reel total 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run broken at reel 4; parts 4 and 5 get line1inMaterial.
                    Line1Part4.renderer.material = line1inMaterial;
                    Line1Part5.renderer.material = line1inMaterial;
                }
            }
            
            // Three wilds and symbol 8 on reel 4.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 8))
            {
                StartCoroutine(blinkwl01p1());
                // 201 because the symbol first shows on reel 4.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30, the four-reel symbol 8 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
                // Example: reels 0,0,0,8,6 stop at 60; only part 5 gets line1inMaterial.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Completes 100.
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Part5.renderer.material = line1inMaterial;
            }
            
            // Four wilds and symbol 8 on reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 8))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // 201 for a symbol that first shows on reel 5.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 8.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, the full symbol 8 total.
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            
            // Five wilds match only this block, because each wild-led block above needs a value
            // from 1 to 8 on reel 4 or reel 5.
            if ((walze1scr.valw1p3 == 0)&&(walze2scr.valw2p2 == 0)&&(walze3scr.valw3p1 == 0)&&(walze4scr.valw4p2 == 0)&&(walze5scr.valw5p3 == 0))
            {
                StartCoroutine(blinkwl01p1());
                // Unlike the other wild-led blocks, this one sets linecheck to 2 and not 201.
                initscript.linecheck = 2;
                // All five positions get symb0spriteMaterial instead of symbwildspriteMaterial;
                // this block is the only user of that material and of symb0snd.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the top pay in this method, twice the best symbol run (1000 for symbol
                // 1).
                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo takes symb0spriteMaterial here, since no symbol from 1 to 8 is part of
                // the line.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // Played after every material is set, like the sound in the other blocks.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0,220),SlotMachine5.volume);
                
            }
            
            // linecheck still at 2000 means no block matched, and only then does this method pass
            // on to the next check. After a win, none of the three coroutines below is started
            // here.
            if (initscript.linecheck == 2000)
            {
                // paysides == 1 skips checkline13rtl and moves straight on. Any other value starts
                // checkline13rtl on this object instead.
                if (SlotMachine5.paysides == 1)
                {
                    // nrwlines below 14 ends the line checks and goes to the scatter check; 14 or
                    // more goes on with checkline14. Each is started through its own component's
                    // StartCoroutine, so it runs under that component and not this one.
                    if (SlotMachine5.nrwlines < 14) scatter.StartCoroutine(scatter.checkscatter());
                    else checkline14scr.StartCoroutine(checkline14scr.checkline14());
                }
                else StartCoroutine(checkline13rtl());
            }
            // winpres runs after any hand-off above has started, since those coroutines only run
            // to their first yield before control returns. Example: reels 0,0,0,1,1 leave newwin
            // at 1000, so winpres is called.
            if (SlotMachine5.newwin > 0) winpres();
            // yield break ends the coroutine, so the help-mode branch below never runs after
            // scoring.
            yield break;
        }
        // Help mode scores nothing. The 0.1 second wait comes first, and pause_line01 starts only
        // after it.
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
        // newwin was zeroed at the top and the help path adds nothing to it, so winpres runs here
        // only if other code raised newwin during the wait.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
