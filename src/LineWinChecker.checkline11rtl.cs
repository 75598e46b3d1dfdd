/*
 * Scores one line from five values read in a fixed order: walze5scr.valw5p2, walze4scr.valw4p3,
 * walze3scr.valw3p3, walze2scr.valw2p3, then walze1scr.valw1p2. A value of 0 substitutes for any
 * other value and is drawn with the wild material. A run must cover the first three values and can
 * grow to the fourth, and then the fifth, only without a gap; each step adds a fixed amount to
 * SlotMachine5.newwin. The matching case restyles symb5 to symb1, dumminfo and the Line1Pad
 * objects, plays one clip and starts the blink and animation coroutines. Afterwards
 * checksymb0l11rtl runs if nothing matched, and winpres runs if the total is positive.
 */
using UnityEngine;

public partial class LineWinChecker : MonoBehaviour
{
    /// <summary>
    /// When this is driven by StartCoroutine, the body runs at once up to its first yield. With
    /// helpaktiv at 0 that path has no yield. Every material change, clip, coroutine start, newwin
    /// addition, the fallback call and winpres therefore all happen within the step that starts it.
    /// The two ends of the line read position p2 on walze5scr and walze1scr. The three middle
    /// values read p3.
    /// </summary>
    public System.Collections.IEnumerator checkline11rtl() {
        // sidepay and initscript.lineside are set before the helpaktiv test, so both read 2 after
        // this call on the scoring path and on the deferred path alike.
        sidepay = 2;
        // The line's total starts from 0 and only grows below. At most one case matches, so after
        // the cases it holds exactly that case's sum. For example, it holds 300 + 300 + 400 = 1000
        // when all five values are 1. The same value decides whether winpres runs at the end.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // Every matching case overwrites this value. It becomes 2 when one of the first three
        // values is non-zero, or when all five are 0. It becomes 201 when the first three are all
        // 0 and the paid value first appears on walze2 or walze1.
        initscript.linecheck = 2000;
        // Only a helpaktiv of 0 scores the line. The cases test disjoint patterns. Either the
        // first three values hold one non-zero value k with 0s elsewhere, or they are all 0 and
        // walze2, then walze1, picks the case. So at most one case matches. A mix such as 1, 2, 1
        // matches none and leaves linecheck at 2000.
        if (SlotMachine5.helpaktiv == 0) {
            // This case is three real 1s with no substitution. Trace 1, 1, 1, 1, 1: 300 here, then
            // 300 when walze2 shows 0 or 1, then 400 when walze1 does, for 1000. With 1, 1, 1, 5,
            // 1 the final 1 is ignored, because walze1 is only examined inside the walze2 branch,
            // so newwin stays at 300.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 1) {
                // blinkwl01p1 is started and not awaited. StartCoroutine_Auto runs it up to its
                // first yield and then returns here, so it keeps running alongside this method and
                // in later frames.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a run whose first three values are not all 0.
                initscript.linecheck = 2;
                // All three leading values are real 1s in this case, so each gets symb1's
                // material. The cases that follow put the wild material on whichever of these
                // three holds 0.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching case sets wline1 to 1. This method never sets it back, so it only
                // keeps an earlier value when no case matches.
                initscript.wline1 = 1;
                // 300 is the three-value pay for 1. The walze2 and walze1 steps below can add 300
                // and then 400 on top.
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                // One animation is started per covered position, each without waiting. Aniw2p1 and
                // Aniw1p1 start later, and only if the run reaches them.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo takes the material of the value being paid, here symb1. It gets that
                // material even in cases where most of the run is made of 0s. It never gets the
                // wild material; the all-0 case gives it symb0's instead.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The three covered pads get line1normMaterial here. Pads 2 and 1 are set below to
                // line1normMaterial or line1inMaterial, depending on how far the run reaches.
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // PlayClipAtPoint creates a temporary one-shot source at the fixed world position
                // (250, 0, 220), using SlotMachine5.volume. At most one case matches, so at most
                // one such clip plays per call.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run continues only if walze2 holds 0 or the same value, 1. Any other value
                // ends it at three, and the else branch gives pads 2 and 1 line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth-value pay brings a run of 1s to 300 + 300 = 600.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    // Only one of these two assignments can fire. A 0 on walze2 is drawn wild and
                    // a 1 is drawn with symb1's material, although both count as 1 for the pay.
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // This test is nested inside the walze2 branch, so walze1 can only extend a
                    // run that already covers four positions.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // For 1 the fifth step pays more than the fourth: 600 + 400 = 1000 for
                        // five in a row.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 broke the run, so pads 2 and 1 both get line1inMaterial. symb2 and
                    // symb1 are not touched and keep whatever material they had before this call.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // walze3's 0 stands in for 1, so this pays exactly like three real 1s. Trace 1, 1, 0,
            // 0, 4: 300, plus 300 for walze2's 0, making 600. Then walze1's 4 fails the 0-or-1
            // test, pad 1 gets line1inMaterial, and newwin ends at 600.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // symb3 is drawn wild because its value is 0, while dumminfo below still shows
                // symb1, the value being paid.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Here the 0 sits in the middle of the first three. Trace 1, 0, 1, 1, 0: 300 + 300 +
            // 400 = 1000. symb4 and symb1 are drawn wild, and symb5, symb3 and symb2 use symb1's
            // material.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // symb4 is the only one of the first three that holds 0 in this pattern.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 is a real 1, and the two 0s after it complete the three. Trace 1, 0, 0,
            // 2, 1: 300 is paid. walze2's 2 is neither 0 nor 1, so pads 2 and 1 get
            // line1inMaterial, and the total stays 300 even though walze1 shows 1.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Two of the three leading positions hold 0 here, so symb4 and symb3 are both
                // drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0 on walze5 still counts toward a run of 1s, because walze4 and walze3 set
            // the paid value. Trace 0, 1, 1, 1, 3: 300 + 300 = 600. walze1's 3 ends the run and
            // pad 1 gets line1inMaterial.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild because its value is 0, and it is still covered by the run.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only walze4 carries a real 1, with 0s on both sides. Trace 0, 1, 0, 0, 0: 300 + 300
            // + 400 = 1000, with every position except symb4 drawn wild. This does not reach the
            // all-0 case at the end, because walze4 is 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Both walze5 and walze3 hold 0 in this pattern, so symb5 and symb3 get the wild
                // material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // The first two values are 0 and walze3's 1 fixes the paid value. Trace 0, 0, 1, 0, 1:
            // 300 + 300 + 400 = 1000, the same as five real 1s.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three positions that holds a real 1 here.
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // When the first three values are all 0, the first non-zero value decides what is
            // paid. Here walze2 shows 1, so the run is already four long. It pays 600 at once,
            // then walze1 can add 400 for 1000.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 instead of 2 records that the first three values are all 0 and the paid
                // value first appears later.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 carries the real value, so of the four covered positions only it gets
                // symb1's material.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is the 300 three-value pay and the 300 fourth-value pay added in one step,
                // because the run is known to cover four positions.
                SlotMachine5.newwin = (SlotMachine5.newwin + 600);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // All four covered positions animate at once here, since there is no walze2 test
                // to pass first.
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only walze1 remains to be tested. A miss gives pad 1 line1inMaterial and leaves
                // newwin at 600.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // 600 + 400 = 1000, the same total as five real 1s.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 400);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 1 on walze1 cover all five positions, with no nested test.
            // This case starts the visuals first and sets linecheck, the materials and the pay
            // afterwards, but all of it happens within the same step, before anything else runs.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 again, because the paid value only appears after the 0s.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 is the only position drawn with symb1's material; the four before it are
                // drawn wild.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 equals the three steps for 1 together, 300 + 300 + 400.
                SlotMachine5.newwin = (SlotMachine5.newwin + 1000);
            }
            // The value 2 cases follow the value 1 layout on a lower scale: 225 for the first
            // three, 225 for the fourth and 300 for the fifth. Trace 2, 2, 2, 2, 2: 225, then 450,
            // then 750. All five are drawn with symb2's material, all five pads get
            // line1normMaterial, and symb2snd plays once.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // There is no 0 among the first three here, so all three get symb2's material.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb2 in every value 2 case, whichever positions hold 0.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // The clip follows the paid value, so every value 2 case plays symb2snd.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 2 continue this run. A 1 on walze2 ends a run of 2 at three, even
                // though 1 pays more in its own cases.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 2 is 225, making 450.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // This is reached only when walze2 continued the run. walze1 adds 300, the
                    // largest of the three steps for value 2.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 450 + 300 = 750 for a complete run of 2.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // A break at walze2 sets both remaining pads to line1inMaterial together,
                    // since walze1 is never tested on this path.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // walze3's 0 stands in for 2. Trace 2, 2, 0, 2, 7: 225, plus 225 for walze2's 2,
            // making 450. Then walze1's 7 fails the 0-or-2 test, pad 1 gets line1inMaterial,
            // newwin ends at 450, and symb1 keeps its earlier material.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // The 0 on walze3 is drawn wild while the pay still counts it as a 2.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 2, 0, 2, 3, 2: 225 is paid. walze2's 3 breaks the run, so pads 2 and 1 get
            // line1inMaterial and walze1's 2 never counts. With 2, 0, 2, 0, 2 instead, the total
            // would be 225 + 225 + 300 = 750.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // symb4 holds the 0 in this pattern, so of the first three only it is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // A single 2 on walze5 is followed by two 0s. Trace 2, 0, 0, 0, 0: 225 + 225 + 300 =
            // 750, with four positions drawn wild. This is not the all-0 case at the end, because
            // walze5 is 2.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // Most positions may be drawn wild here, but dumminfo still gets symb2's material.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0 counts as 2 because walze4 and walze3 both show 2. Trace 0, 2, 2, 0, 2:
            // 225 + 225 + 300 = 750, with symb5 and symb2 drawn wild and the other three with
            // symb2's material.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Only symb5 of the first three holds 0 in this pattern.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 2, 0, 2, 0: 225 + 225 + 300 = 750. symb5, symb3 and symb1 are drawn wild,
            // and symb4 and symb2 use symb2's material.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // Both outer positions of the first three hold 0 here, so symb5 and symb3 are
                // drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 2, 5, 5: 225 is paid. walze2's 5 cannot continue a run of 2, so pads 2
            // and 1 get line1inMaterial, and the total stays 225 even though the last two values
            // equal each other.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // walze3 alone carries the real 2 in this pattern.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 225);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are all 0 and walze2 is 2, so the run starts four long. Trace
            // 0, 0, 0, 2, 2: 450 at once, then 300 for walze1, giving 750.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 marks a run whose paid value first appears on walze2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 is the 225 three-value pay and the 225 fourth-value pay added together.
                SlotMachine5.newwin = (SlotMachine5.newwin + 450);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // This is the same 0-or-2 test as in the other value 2 cases; a miss leaves newwin
                // at 450.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s then a 2 on walze1 cover all five positions with no nested test. This case
            // adds 750 at once and sets linecheck to 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value here; the four before it are drawn wild.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 is 225 + 225 + 300, the same as a complete run of real 2s.
                SlotMachine5.newwin = (SlotMachine5.newwin + 750);
            }
            // Value 3 runs pay 150, then 150, then 200. Trace 3, 3, 3, 0, 3: 150 + 150 + 200 =
            // 500, with symb2 drawn wild and the other four with symb3's material.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // Every value 3 case plays symb3snd.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 3 continue a run of 3 past walze3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 3 is 150, making 300.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth step for 3 is 200, making 500.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // When walze2 breaks a run of 3, both later pads get line1inMaterial and symb2
                    // and symb1 are left unchanged.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 3, 3, 0, 3, 1: 150 + 150 = 300. walze1's 1 fails the 0-or-3 test, so pad 1
            // gets line1inMaterial and symb1 is left as it was.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // walze3's 0 is drawn wild but paid as a 3.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 3, 0, 3, 6, 3: only 150, because walze2's 6 stops the run before walze1 is
            // reached. Pads 2 and 1 get line1inMaterial.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 is the wild position among the first three in this pattern.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 3, 0, 0, 3, 0: 150 + 150 + 200 = 500. symb4, symb3 and symb1 are drawn wild,
            // and symb5 and symb2 use symb3's material.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb3 even though only walze5 holds a real 3 among the first
                // three.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 3, 3, 3, 3: 500, the same as five real 3s. Only symb5 is drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 on walze5 is drawn wild and counted as 3.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 3, 0, 4, 4: 150 is paid. walze2's 4 ends the run of 3, so both later pads
            // get line1inMaterial.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // walze4 alone carries the real 3 among the first three here.
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 3, 0, 8: 150 + 150 = 300. walze2's 0 counts as 3 and walze1's 8 stops
            // the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 of the first three gets symb3's material in this pattern.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 0, 3, 0: 300 for the four-long run in one step, then 200 for walze1's 0,
            // giving 500. linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 here is 150 + 150. The remaining 200 depends only on walze1.
                SlotMachine5.newwin = (SlotMachine5.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A miss on walze1 leaves newwin at 300 and gives pad 1 line1inMaterial.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 200);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 3 on walze1 pay 500 in one addition, equal to 150 + 150 + 200.
            // linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 carries the real 3 here; symb5 to symb2 are drawn wild.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 500);
            }
            // Value 4 runs pay 75, then 75, then 100. Trace 4, 4, 4, 4, 4: 75 + 75 + 100 = 250,
            // with symb4snd played and all five pads set to line1normMaterial.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // Every value 4 case plays symb4snd.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 4 continue this run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 4 is 75, making 150.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth step for 4 is 100, making 250.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 4, 4, 0, 4, 0: 75 + 75 + 100 = 250, with symb3 and symb1 drawn wild.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // walze3's 0 is drawn wild but paid as a 4.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 4, 0, 4, 0, 2: 75 + 75 = 150. walze1's 2 cannot extend a run of 4, so pad 1
            // gets line1inMaterial.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 is the wild position among the first three here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 4, 0, 0, 1, 4: only 75, because walze2's 1 breaks the run of 4 and walze1 is
            // not examined. Pads 2 and 1 get line1inMaterial.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb4 even though two of the first three positions hold 0.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 4, 4, 4, 0: 75 + 75 + 100 = 250, with symb5 and symb1 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 on walze5 is drawn wild and counted as 4.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 4, 0, 0, 5: 75 + 75 = 150. walze2's 0 continues the run and walze1's 5 ends
            // it.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // walze4 alone carries the real 4 among the first three.
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 4, 4, 4: 250, the same as five real 4s, with only symb5 and symb4 drawn
            // wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 of the first three gets symb4's material here.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 75);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 0, 4, 3: 150 at once for the four-long run. walze1's 3 then gives pad 1
            // line1inMaterial. linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 is 75 + 75, paid together because walze2 already holds the real 4.
                SlotMachine5.newwin = (SlotMachine5.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 or 4 on walze1 adds the last 100, making 250.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 100);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 4 on walze1 pay 250 in one addition, equal to 75 + 75 + 100. linecheck
            // is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 carries the real 4; symb5 to symb2 are drawn wild.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 250);
            }
            // Value 5 runs pay 36, then 36, then 48, so four in a row make 72 and five make 120.
            // Trace 5, 5, 5, 5, 6: 72, and walze1's 6 gives pad 1 line1inMaterial.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // Every value 5 case plays symb5snd.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 5 continue this run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 5 is 36, making 72.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth step for 5 is 48, making 120.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 5, 5, 0, 0, 5: 36 + 36 + 48 = 120, with symb3 and symb2 drawn wild.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // walze3's 0 is drawn wild but paid as a 5.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 5, 0, 5, 8, 0: only 36. walze2's 8 ends the run before walze1's 0 could count,
            // and pads 2 and 1 get line1inMaterial.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 is the wild position among the first three here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 5, 0, 0, 5, 5: 36 + 36 + 48 = 120. Only walze5 among the first three holds a
            // real 5.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb5 although symb4 and symb3 are drawn wild.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 5, 5, 2, 5: 36. walze2's 2 breaks the run, so walze1's 5 never counts.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 on walze5 is drawn wild and counted as 5.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 5, 0, 0, 0: 36 + 36 + 48 = 120. This is still a value 5 case, not the all-0
            // case, because walze4 is 5.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // walze4 alone carries the real 5 among the first three.
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 5, 5, 7: 36 + 36 = 72. walze1's 7 ends the run and pad 1 gets
            // line1inMaterial.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 of the first three gets symb5's material here.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 36);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 0, 5, 5: 72 at once for the four-long run, then 48 for walze1, giving
            // 120. linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 is 36 + 36, added together because walze2 already holds the real 5.
                SlotMachine5.newwin = (SlotMachine5.newwin + 72);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A miss on walze1 leaves newwin at 72.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 48);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 5 on walze1 pay 120 in one addition, equal to 36 + 36 + 48. linecheck
            // is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 carries the real 5; the four positions before it are drawn wild.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 120);
            }
            // Values 6, 7 and 8 share one scale: 30, then 30, then 40, so four make 60 and five
            // make 100. Trace 6, 6, 6, 0, 0: 30 + 30 + 40 = 100, with symb2 and symb1 drawn wild.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // Every value 6 case plays symb6snd.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 6 continue a run of 6. A 7 or an 8 ends it, even though those values
                // pay the same amounts.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 6 is 30, making 60.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth step for 6 is 40, making 100.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 6, 6, 0, 7, 6: 30. walze2's 7 does not continue a run of 6, so pads 2 and 1
            // get line1inMaterial.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // walze3's 0 is drawn wild but paid as a 6.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 6, 0, 6, 6, 1: 30 + 30 = 60. walze1's 1 ends the run and pad 1 gets
            // line1inMaterial.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 is the wild position among the first three here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 6, 0, 0, 0, 6: 30 + 30 + 40 = 100, with symb4, symb3 and symb2 drawn wild.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb6 although most covered positions hold 0.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 6, 6, 6, 6: 100, the same as five real 6s. Only symb5 is drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 on walze5 is drawn wild and counted as 6.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 6, 0, 3, 0: 30. walze2's 3 breaks the run, so walze1's 0 never counts.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // walze4 alone carries the real 6 among the first three.
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 6, 0, 2: 30 + 30 = 60. walze2's 0 continues the run and walze1's 2 ends
            // it.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 of the first three gets symb6's material here.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 0, 6, 6: 60 at once for the four-long run, then 40 for walze1, giving
            // 100. linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 is 30 + 30, added together because walze2 already holds the real 6.
                SlotMachine5.newwin = (SlotMachine5.newwin + 60);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A miss on walze1 leaves newwin at 60 and gives pad 1 line1inMaterial.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 6 on walze1 pay 100 in one addition, equal to 30 + 30 + 40. linecheck
            // is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 carries the real 6; symb5 to symb2 are drawn wild.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 100);
            }
            // These cases use the same 30, 30, 40 scale as value 6, with symb7's materials and
            // symb7snd. Trace 7, 7, 7, 7, 0: 30 + 30 + 40 = 100, with only symb1 drawn wild.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // Every value 7 case plays symb7snd.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 7 continue a run of 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 7 is 30, making 60.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth step for 7 is 40, making 100.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 7, 7, 0, 0, 8: 30 + 30 = 60. walze2's 0 counts as 7, and walze1's 8 ends the
            // run.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // walze3's 0 is drawn wild but paid as a 7.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 7, 0, 7, 8, 7: 30. walze2's 8 breaks the run, so walze1's 7 never counts.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 is the wild position among the first three here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 7, 0, 0, 7, 0: 30 + 30 + 40 = 100, with symb4, symb3 and symb1 drawn wild.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb7 even though two of the first three positions hold 0.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 7, 7, 0, 5: 30 + 30 = 60. walze1's 5 gives pad 1 line1inMaterial.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 on walze5 is drawn wild and counted as 7.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 7, 0, 7, 7: 30 + 30 + 40 = 100, with symb5 and symb3 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // walze4 alone carries the real 7 among the first three.
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 7, 1, 7: 30. walze2's 1 breaks the run before walze1 is reached.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 of the first three gets symb7's material here.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 0, 7, 4: 60 at once for the four-long run. walze1's 4 then gives pad 1
            // line1inMaterial. linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 is 30 + 30, added together because walze2 already holds the real 7.
                SlotMachine5.newwin = (SlotMachine5.newwin + 60);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 or 7 on walze1 adds the last 40, making 100.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 7 on walze1 pay 100 in one addition, equal to 30 + 30 + 40. linecheck
            // is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 carries the real 7; the four positions before it are drawn wild.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 100);
            }
            // These cases again use the 30, 30, 40 scale, with symb8's materials and symb8snd.
            // Trace 8, 8, 8, 8, 8: 30 + 30 + 40 = 100, with all five pads set to
            // line1normMaterial.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // Every value 8 case plays symb8snd.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 8 continue a run of 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth step for 8 is 30, making 60.
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth step for 8 is 40, making 100.
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 8, 8, 0, 8, 3: 30 + 30 = 60. walze1's 3 ends the run and pad 1 gets
            // line1inMaterial.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // walze3's 0 is drawn wild but paid as an 8.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 8, 0, 8, 0, 8: 30 + 30 + 40 = 100, with symb4 and symb2 drawn wild.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 is the wild position among the first three here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 8, 0, 0, 6, 8: 30. walze2's 6 breaks the run, so walze1's 8 never counts, and
            // pads 2 and 1 get line1inMaterial.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symb8 even though two of the first three positions hold 0.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 8, 8, 8, 1: 30 + 30 = 60. walze1's 1 ends the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 on walze5 is drawn wild and counted as 8.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 8, 0, 0, 0: 30 + 30 + 40 = 100. This is still a value 8 case, not the all-0
            // case, because walze4 is 8.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // walze4 alone carries the real 8 among the first three.
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 8, 0, 8: 30 + 30 + 40 = 100, with symb5, symb4 and symb2 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 of the first three gets symb8's material here.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 30);
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Trace 0, 0, 0, 8, 0: 60 at once for the four-long run, then 40 for walze1's 0,
            // giving 100. linecheck is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 is 30 + 30, added together because walze2 already holds the real 8.
                SlotMachine5.newwin = (SlotMachine5.newwin + 60);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A miss on walze1 leaves newwin at 60 and gives pad 1 line1inMaterial.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = (SlotMachine5.newwin + 40);
                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and an 8 on walze1 pay 100 in one addition, equal to 30 + 30 + 40. linecheck
            // is 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 carries the real 8; symb5 to symb2 are drawn wild.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 100);
            }
            // Five 0s form the only case with no other value to pay for. It pays a flat amount and
            // draws all five positions, and dumminfo, with symb0's material rather than the wild
            // material. It plays symb0snd. Unlike the other cases that begin with three 0s, it
            // sets linecheck to 2, not 201.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                // 2 here, not 201, although the first three values are all 0.
                initscript.linecheck = 2;
                // Each of the five 0s gets symb0's material in this case, while every other case
                // draws a 0 with the wild material.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is above every other case's total; the highest of those is 1000, for a
                // complete run of 1.
                SlotMachine5.newwin = (SlotMachine5.newwin + 2000);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                // dumminfo gets symb0's material here, where every other case gives it the paid
                // value's material.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // symb0snd is used only by this case.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else {
            // In help mode nothing on the line is matched or paid. This wait is the only yield in
            // the method.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl checks this line again once help is closed, and hands on from there.
            StartCoroutine_Auto(pause_line01rtl());
            // Ending here skips the fallback test and winpres below on this path, so newwin stays
            // at the 0 set at the top of the method.
            yield break;
        }
        // Still 2000 means no block above matched, so the fallback check for this line runs. The
        // fallback is a direct call, not started as a coroutine.
        if (initscript.linecheck == 2000) checksymb0l11rtl();
        // winpres runs only for a positive newwin. When no case matched, newwin still holds the 0
        // from the start, unless checksymb0l11rtl, which runs first, raised it. Any matching case
        // adds at least 30 to the total.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
