/*
 * Scores one line of five positions by comparing walze1scr.valw1p2, walze2scr.valw2p2,
 * walze3scr.valw3p1, walze4scr.valw4p2 and walze5scr.valw5p2 against a fixed table of patterns, in
 * which the values 1 to 8 pay and 0 is accepted in place of any of them. A match must cover at
 * least the three leftmost positions and can extend one position at a time to the right. Each
 * matching block adds its payout to the static SlotMachine5.newwin, sets initscript.linecheck and
 * initscript.wline1, changes materials on the symb and Line1Point objects, plays a clip and starts
 * the blink and animation coroutines. If nothing matches, initscript.linecheck keeps the sentinel
 * 2000 and control passes to a follow-up check coroutine chosen from SlotMachine5.paysides and
 * SlotMachine5.nrwlines. While SlotMachine5.helpaktiv is nonzero, scoring is skipped and
 * pause_line01 starts after a 0.1 second wait; a nonzero total always ends in a call to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline8 : MonoBehaviour {
    /// <summary>
    /// Runs as a Unity coroutine through StartCoroutine. It yields only in the helpaktiv branch, so
    /// on the scoring path the whole table is evaluated, any follow-up coroutine is started and
    /// winpres is called within a single frame.
    /// </summary>
    public virtual IEnumerator checkline08() {
        // These three assignments run on every call, before the helpaktiv test, so both branches
        // start from the same state. sidepay has no class prefix, so it is a field of this
        // checkline8 instance, while lineside is shared through initscript.
        sidepay = 1;
        // Zeroing newwin here means the total built below covers this line alone. Whatever an
        // earlier check left in the field is dropped, so it has to be consumed, for example by
        // winpres at the end of that earlier check, before this coroutine starts.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        // Scoring happens only while helpaktiv is 0. Any other value takes the else branch at the
        // bottom, which waits briefly and hands over to pause_line01 without reading the five
        // values.
        if (SlotMachine5.helpaktiv == 0) {
            // 2000 is a sentinel meaning that no pattern matched. Each winning block overwrites it
            // with 2 or 201, and the dispatch test near the end checks for exactly 2000, so a new
            // block that leaves linecheck untouched would also trigger the follow-up check.
            initscript.linecheck = 2000;
            // The blocks are separate if statements, not an else-if chain, yet at most one can
            // match. Each pattern either fixes a nonzero symbol in one of the first three
            // positions or requires all three to be 0, and the 0,0,0 patterns differ in position 4
            // or 5. This block is 1,1,1: it adds 300 here, another 300 if position 4 is 0 or 1,
            // and another 400 if position 5 also qualifies. With 1,1,1,0,1 that gives 300+300+400
            // = 1000.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1) {
                // blinkwl01p1 is started before any state changes. A coroutine started this way
                // runs up to its first yield immediately and then continues in later frames next
                // to the Aniw coroutines started below.
                StartCoroutine(blinkwl01p1());
                // 2 marks a win whose leftmost three positions include a real symbol. The blocks
                // where all of the first three positions are 0 use 201 instead, so the value tells
                // the two kinds of match apart for code that reads initscript.linecheck later.
                initscript.linecheck = 2;
                // The symb objects show what each counted position held. Here all three take
                // symb1spriteMaterial, because every one of the first three values is 1.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every winning block and is never cleared in this method,
                // so it stays 1 after this call even if a later call finds no match.
                initscript.wline1 = 1;
                // First tier for symbol 1. The three leftmost positions are worth 300; the fourth
                // and fifth add 300 and 400 below.
                SlotMachine5.newwin += 300;
                // Only positions 1 to 3 are animated unconditionally. Aniw4p1 and Aniw5p1 start
                // below only when their positions extend the match, so the animated set always
                // equals the counted set.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always takes the paying symbol's material, here symb1spriteMaterial,
                // even in blocks where some positions hold 0. It therefore names the symbol that
                // was paid, not the mix of symbols on the line.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial goes on each Line1Point whose position counts toward the
                // payout. Positions that stop the match get line1inMaterial in the else branches
                // below.
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // PlayClipAtPoint creates a temporary audio source at the fixed world point (250,
                // 0, 220) and discards it after the clip ends. The clip matches the paid symbol
                // and the loudness comes from SlotMachine5.volume.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 4 counts if it holds the same symbol or 0. The test on position 5 is
                // nested inside, so the line pays only for an unbroken run from the left:
                // 1,1,1,3,1 stops at three positions even though position 5 holds a 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // The fourth position adds 300, so four counted positions of symbol 1 come to
                    // 600.
                    SlotMachine5.newwin += 300;
                    // Exactly one of these two assignments runs, because the enclosing test allows
                    // only 0 or 1. A 0 is shown with the wild material rather than the symbol
                    // material.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Position 5 follows the same rule, 0 or the same symbol, and is reached only
                    // after position 4 has matched.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth position adds 400, for 1000 in total when all five positions
                        // count for symbol 1.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // Position 4 broke the run, so neither of the last two markers counts. Both
                    // get line1inMaterial even when position 5 alone would have matched; for
                    // 1,1,1,5,0 the payout stays at 300.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 1,1,0: the 0 in position 3 is accepted as a 1 and is drawn with the wild
            // material. It pays the same as 1,1,1: 300 for three positions, 600 for four, 1000 for
            // five; 1,1,0,1,2 stops at four positions and gives 600.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule as in the 1,1,1 block. With position 4 at 0 the run is
                // 1,1,0,0 and reaches 600 before position 5 is tested.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Position 5 is tested only after position 4 matched; with 1,1,0,1,0 all five
                    // count and the total reaches 1000.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // A value in position 4 other than 0 or 1 ends the run at three positions, and
                    // the line pays 300.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 1,0,1, with the middle position accepted as a 1 and shown with the wild
            // material. For 1,0,1,0,0 the total is 300+300+400 = 1000, the same as five real 1s.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 4 extends the run when it is 0 or 1. For 1,0,1,4,1 it fails, and the 1
                // in position 5 is ignored.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // In this block the Line1Point5 material is set before Aniw5p1 starts; both
                    // happen in the same frame, so the order has no visible effect.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        Line1Point5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // Both trailing markers get line1inMaterial because the run ended at position
                    // 3, leaving the payout at 300.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 1,0,0: a single 1 at the left followed by two 0s is enough for the
            // three-position payout of 300. It is disjoint from the 0,0,0 patterns below because
            // those need position 1 to be 0.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 1,0,0,0 the first four positions count; a 0 in position 4 counts for symbol
                // 1 just as a 1 would, adding 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    SlotMachine5.newwin += 300;
                    Line1Point4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // For 1,0,0,0,1 position 5 also counts, and the full line pays 300+300+400 =
                    // 1000.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // When position 4 holds a symbol other than 1 and is not 0, for example
                    // 1,0,0,2,2, the line pays only the 300 for three positions.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,1,1: a 0 in the first position is accepted as a 1. The pattern still needs
            // a nonzero 1 somewhere in the first three positions, so it does not overlap the all-0
            // prefix blocks further down.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension rule is unchanged: position 4 must be 0 or 1. For 0,1,1,1,1 this
                // adds 300 on top of the first 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Position 5 adds the last 400 only after position 4 matched; 0,1,1,1,1 ends
                    // at 1000.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // With 0,1,1,6 the run stops at three positions and both trailing markers show
                    // line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,1,0: one real 1 in the middle between two 0s. The paying symbol is still
            // 1, so dumminfo, the clip and the payout table all follow symbol 1.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,1,0,0 the fourth position counts, giving 600 before position 5 is checked.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // For 0,1,0,0,0 all five count and the total is 1000; the 0 in position 5 is
                    // drawn with symbwildspriteMaterial.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // A value such as 3 in position 4 stops the run at 300, whatever position 5
                    // holds.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,1: the only real symbol among the first three is the 1 in position 3,
            // and it sets the paying symbol. Patterns 0,0,0 with a real symbol further right are
            // handled separately below, using linecheck 201.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,1,1 four positions count, adding 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // For 0,0,1,1,0 position 5 also counts and the line totals 1000.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,1,8 the run ends at three positions, and the line pays 300.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,1: the first three positions are all 0 and the 1 in position 4 decides
            // the symbol. This is the only kind of block that sets 201, and it pays both of the
            // first two tiers at once: 300+300 = 600 here. Position 4 must be exactly 1; a 0 there
            // leads to the five-position patterns instead.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol material directly because position 4 is the real 1 in
                // this pattern, and the first three all show the wild material.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is the sum of the three-position tier (300) and the four-position tier (300)
                // for symbol 1, so 0,0,0,1 pays the same as 1,1,1,1.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Aniw4p1 starts unconditionally here, since position 4 is part of the pattern
                // itself.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 5 can still extend the run. For 0,0,0,1,1 the total becomes
                // 600+400 = 1000.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,1: the first four positions are 0 and the 1 in position 5 sets the
            // paying symbol. The payout is a flat 1000, matching five 1s. A line of 0,0,0,0
            // followed by any value other than 0 to 8 matches no block at all and keeps linecheck
            // at 2000.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1) {
                // Unlike the blocks above, this one starts all six coroutines before it sets
                // linecheck. Because each started coroutine runs up to its first yield at once,
                // any of them that read initscript.linecheck before yielding would still see 2000.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // 201 again marks a win whose first three positions are 0, even though here the
                // first four are.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // A flat 1000 equals 300+300+400, the full five-position total for symbol 1.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 uses a lower scale than symbol 1: 225 for three positions, another 225 for
            // the fourth, another 300 for the fifth. For 2,2,2,2,2 the total is 750.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 4 counts when it is 0 or 2. For 2,2,2,0 this adds 225, giving 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 2,2,2,0,2 the fifth position adds 300 and the total reaches 750.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // A 1 in position 4, as in 2,2,2,1,2, stops the run and the line pays 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 2,2,0 pays on the symbol-2 scale: 225, 450 or 750 depending on how far the
            // run extends.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 2,2,0,2 the fourth position counts and the total is 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 2,2,0,2,0 all five positions count and the total is 750.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 2,2,0,5 the run stops at three positions and pays 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 2,0,2: the middle 0 counts as a 2 and is shown with the wild material, while
            // dumminfo and the clip follow symbol 2.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 2,0,2,2 the fourth position adds 225 for 450 in total.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 2,0,2,2,2 the fifth adds 300, and the line totals 750.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 2,0,2,3 the run ends at position 3 with 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 2,0,0: a single 2 in position 1 is enough for the symbol-2 three-position
            // payout of 225.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 2,0,0,0 the fourth position counts and the total is 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 2,0,0,0,0 the total is 750; every 0 here counts as a 2 because position
                    // 1 fixed the symbol.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 2,0,0,7 the line pays 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,2,2: the leading 0 counts as a 2. Payouts are 225, 450 or 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,2,2,2 the run reaches four positions and 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 0,2,2,2,2 the run covers all five positions and pays 750.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,2,2,4 both trailing markers show line1inMaterial and the line pays
                    // 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,2,0: a single 2 in the middle between two 0s sets the symbol to 2.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,2,0,2 four positions count, giving 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 0,2,0,2,0 five positions count, giving 750.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,2,0,8 the line stops at 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,2: the 2 in position 3 is the only real symbol among the first three and
            // sets the paying symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,2,0 the fourth position counts, giving 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // For 0,0,2,0,2 the total is 750.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,2,6 the run ends at three positions, 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,2 uses linecheck 201 and pays 450 at once, which is 225+225, the same
            // as 2,2,2,2.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Position 4 holds the real 2, so symb4 shows the symbol material while the first
                // three show the wild material.
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,2,2 or 0,0,0,2,0 the fifth position adds 300, for 750 in total.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,2 pays a flat 750, the full symbol-2 total. Here too linecheck is
            // assigned only after the coroutines have been started.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 = 225+225+300, matching five 2s.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 pays 150 for three positions, 150 more for four and 200 more for five. For
            // 3,3,3,3,3 the total is 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 3,3,3,0 the fourth position counts and the total is 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 3,3,3,0,3 the fifth adds 200, for 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 3,3,3,2 the run ends early and the line pays 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 3,3,0: the trailing 0 in position 3 counts as a 3. Payouts are 150, 300 or
            // 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 3,3,0,3 four positions count, giving 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 3,3,0,3,3 all five count, giving 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 3,3,0,1 the line pays 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 3,0,3 with a 0 in the middle. The symbol-3 scale applies.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 3,0,3,0 the total is 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 3,0,3,0,0 the total is 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 3,0,3,5 the run stops at 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 3,0,0: a 3 at the left followed by two 0s pays 150.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 3,0,0,3 the total is 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 3,0,0,3,0 the total is 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 3,0,0,4 the line pays 150 and positions 4 and 5 show line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,3,3: the leading 0 counts as a 3.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,3,3,3 the total is 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 0,3,3,3,0 the total is 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,3,3,8 the line pays 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,3,0: a single 3 in the middle decides the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,3,0,0 four positions count, giving 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 0,3,0,0,3 five positions count, giving 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,3,0,6 the line pays 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,3: the 3 in position 3 is the only real symbol among the first three.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,3,3 the total is 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // For 0,0,3,3,3 the total is 500.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,3,7 the run ends at 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,3 sets linecheck to 201 and pays 300 at once, 150+150, the same as
            // four 3s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 3 sits in position 4, so symb4 shows the symbol-3 material.
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,3,0 the fifth adds 200, for 500 in total.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,3 pays a flat 500. linecheck is assigned after the six coroutines
            // start, as in the other all-0-prefix five-position blocks.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 = 150+150+200, matching five 3s.
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 pays 75 for three positions, 75 more for four and 100 more for five. For
            // 4,4,4,4,4 the total is 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 4,4,4,0 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 4,4,4,0,4 the fifth adds 100, for 250.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 4,4,4,3 the line pays 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 4,4,0 follows the symbol-4 scale of 75, 150 or 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 4,4,0,4 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 4,4,0,4,0 the total is 250.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 4,4,0,2 the line pays 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 4,0,4 with the middle 0 counted as a 4.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 4,0,4,4 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 4,0,4,4,4 the total is 250.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 4,0,4,1 the run ends at 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 4,0,0: a single 4 on the left, then two 0s, pays 75.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 4,0,0,0 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 4,0,0,0,0 the total is 250; the 4 in position 1 decides the symbol for
                    // every 0 that follows.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 4,0,0,5 the line pays 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,4,4: the leading 0 counts as a 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,4,4,4 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 0,4,4,4,0 the total is 250.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,4,4,6 the line pays 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,4,0: the middle 4 decides the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,4,0,4 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 0,4,0,4,4 the total is 250.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,4,0,8 the line pays 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,4: the 4 in position 3 sets the paying symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,4,0 the total is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // For 0,0,4,0,0 the total is 250.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,4,7 the run stops at 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,4 uses 201 and pays 150 at once, 75+75.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 4 is in position 4, so symb4 shows symb4spriteMaterial.
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,4,4 the fifth adds 100, for 250 in total.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,4 pays a flat 250, equal to five 4s. As in the other blocks of this
            // shape, linecheck is set after the coroutines have started.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 = 75+75+100.
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 pays 36 for three positions, 36 more for four and 48 more for five. For
            // 5,5,5,5,5 the total is 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 5,5,5,0 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 5,5,5,0,5 the fifth adds 48, for 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 5,5,5,4 the line pays 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 5,5,0 follows the symbol-5 scale of 36, 72 or 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 5,5,0,5 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 5,5,0,5,0 the total is 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 5,5,0,3 the line pays 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 5,0,5 with the middle 0 counted as a 5.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 5,0,5,0 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 5,0,5,0,5 the total is 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 5,0,5,6 the run ends at 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 5,0,0: a single 5 on the left followed by two 0s pays 36.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 5,0,0,5 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 5,0,0,5,5 the total is 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 5,0,0,1 the line pays 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,5,5: the leading 0 counts as a 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,5,5,0 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 0,5,5,0,0 the total is 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,5,5,2 the line pays 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,5,0: the middle 5 decides the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,5,0,5 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 0,5,0,5,0 the total is 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,5,0,7 the line pays 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,5: the 5 in position 3 sets the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,5,5 the total is 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // For 0,0,5,5,5 the total is 120.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,5,8 the run stops at 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,5 uses 201 and pays 72 at once, 36+36.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 5 is in position 4, so symb4 takes symb5spriteMaterial.
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,5,0 the fifth adds 48, for 120.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,5 pays a flat 120, the full symbol-5 total. linecheck is assigned
            // after the coroutines start.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 = 36+36+48.
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 pays 30 for three positions, 30 more for four and 40 more for five, for 100
            // in total. Symbols 7 and 8 below use the same amounts.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 6,6,6,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 6,6,6,0,6 the fifth adds 40, for 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 6,6,6,5 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 6,6,0 on the 30, 60, 100 scale.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 6,6,0,6 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 6,6,0,6,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 6,6,0,7 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 6,0,6 with the middle 0 counted as a 6.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 6,0,6,6 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 6,0,6,6,6 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 6,0,6,2 the run ends at 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 6,0,0: a single 6 on the left followed by two 0s pays 30.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 6,0,0,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 6,0,0,0,6 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 6,0,0,8 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,6,6: the leading 0 counts as a 6.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,6,6,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 0,6,6,0,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,6,6,1 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,6,0: the middle 6 decides the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,6,0,6 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 0,6,0,6,6 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,6,0,4 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,6: the 6 in position 3 sets the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,6,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // For 0,0,6,0,6 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,6,3 the run stops at 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,6 uses 201 and pays 60 at once, 30+30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 6 is in position 4, so symb4 shows symb6spriteMaterial.
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,6,6 the fifth adds 40, for 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,6 pays a flat 100. linecheck is assigned after the coroutines start.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30+30+40.
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 uses the same amounts as symbol 6: 30, then 30, then 40. Only the materials
            // and the clip differ.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 7,7,7,7 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 7,7,7,7,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 7,7,7,6 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 7,7,0 on the 30, 60, 100 scale.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 7,7,0,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 7,7,0,0,7 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 7,7,0,8 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 7,0,7 with the middle 0 counted as a 7.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 7,0,7,7 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 7,0,7,7,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 7,0,7,1 the run ends at 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 7,0,0: a single 7 on the left followed by two 0s pays 30.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 7,0,0,7 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 7,0,0,7,7 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 7,0,0,2 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,7,7: the leading 0 counts as a 7.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,7,7,7 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 0,7,7,7,7 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,7,7,5 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,7,0: the middle 7 decides the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,7,0,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 0,7,0,0,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,7,0,3 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,7: the 7 in position 3 sets the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,7,7 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // For 0,0,7,7,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,7,4 the run stops at 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,7 uses 201 and pays 60 at once, 30+30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 7 is in position 4, so symb4 shows symb7spriteMaterial.
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,7,7 the fifth adds 40, for 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,7 pays a flat 100. linecheck is assigned after the coroutines start.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30+30+40.
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 also pays 30, then 30, then 40, for at most 100. These are the last of the
            // symbol groups; only the all-0 line follows.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 8,8,8,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 8,8,8,0,8 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 8,8,8,7 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 8,8,0 on the 30, 60, 100 scale.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 8,8,0,8 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 8,8,0,8,8 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 8,8,0,1 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 8,0,8 with the middle 0 counted as an 8.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 8,0,8,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 8,0,8,0,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 8,0,8,6 the run ends at 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 8,0,0: a single 8 on the left followed by two 0s pays 30.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 8,0,0,8 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 8,0,0,8,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 8,0,0,5 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,8,8: the leading 0 counts as an 8.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,8,8,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 0,8,8,0,8 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,8,8,2 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,8,0: the middle 8 decides the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,8,0,8 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 0,8,0,8,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,8,0,3 the line pays 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,8: the 8 in position 3 sets the symbol.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,8,0 the total is 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // For 0,0,8,0,0 the total is 100.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else {
                    // For 0,0,8,4 the run stops at 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,0,8 uses 201 and pays 60 at once, 30+30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 8 is in position 4, so symb4 shows symb8spriteMaterial.
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0,0,0,8,0 the fifth adds 40, for 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Pattern 0,0,0,0,8 pays a flat 100. linecheck is assigned after the coroutines start.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30+30+40.
                SlotMachine5.newwin += 100;
            }
            // Five 0s is a pattern of its own and overlaps no other block, since each of those
            // needs some value from 1 to 8. It pays 2000, the largest amount in the table, and
            // uses linecheck 2 rather than 201. Every position shows symb0spriteMaterial instead
            // of the wild material, and symb0snd plays.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is a fixed amount, not built from tiers; a partial all-0 run such as 0,0,0
                // followed by 9 pays nothing.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // The two else clauses bind to the nearest open if statements. With linecheck at 2000
            // and paysides at 1, fewer than 9 in nrwlines starts checkscatter and 9 or more starts
            // checkline09. With linecheck at 2000 and paysides not 1, checkline08rtl starts on
            // this object. After any match none of them is started from here.
            if (initscript.linecheck == 2000) if (SlotMachine5.paysides == 1) if (SlotMachine5.nrwlines < 9) scatter.StartCoroutine(scatter.checkscatter()); else checkline9scr.StartCoroutine(checkline9scr.checkline09()); else StartCoroutine(checkline08rtl());
        }
        else {
            // This branch is the only place the coroutine yields, so pause_line01 starts one tenth
            // of a second later, not in the frame this coroutine was started.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 is started, not awaited, so this coroutine goes straight on to the
            // newwin test below.
            StartCoroutine(pause_line01());
        }
        // On the scoring path newwin is above zero exactly when one of the blocks added a payout,
        // because it was zeroed at the start and nothing in between yields. winpres then runs in
        // that same frame; when no block matched, it is skipped and only the dispatch above
        // happens.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
