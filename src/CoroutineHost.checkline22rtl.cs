/*
 * Scores one five-position pay line from the values walze5scr.valw5p2 through walze1scr.valw1p2,
 * and counts only a run that starts at the walze5scr end. Inside checkline22rtl a chain of
 * independent if blocks covers every way the values 1 to 8 can fill the first three positions,
 * with 0 standing in for the symbol. Further blocks handle runs led by three or four zeros, and
 * one handles the all-zero line. A matching block adds its amount to SlotMachine5.newwin, swaps
 * materials on symb5..symb1, dumminfo and Line1Part5..Line1Part1, starts the blink and
 * per-position Aniw coroutines and plays the symbol's clip. The shared initscript.linecheck starts
 * at 2000 and every matching block overwrites it, so the closing steps call checksymb0l22rtl only
 * when nothing matched and call winpres only when newwin is positive. While SlotMachine5.helpaktiv
 * is non-zero nothing is scored: the coroutine waits 0.1 seconds and hands over to
 * pause_line01rtl.
 */
using System.Collections;
using Boo.Lang.Runtime;

public partial class CoroutineHost : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, so it has to be started through StartCoroutine or
    /// StartCoroutine_Auto; calling it directly only builds the enumerator and executes none of the
    /// body. When help is off the scoring path never yields. All matching, the checksymb0l22rtl
    /// call and the winpres call therefore happen in the first step, in the same frame the
    /// coroutine is started.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline22rtl()
    {
        // sidepay and initscript.lineside are both set to 2 before the help test, so they hold 2
        // even when scoring is deferred to pause_line01rtl. Nothing else in this method reads or
        // changes either value.
        sidepay = 2;
        // Reset to 0 so that the closing newwin > 0 test reflects only what this call adds. Every
        // matching block adds to newwin and none subtracts. Example, with values listed from
        // walze5scr to walze1scr: 4, 4, 4, 8, 8 adds 75 and nothing more, because the fourth value
        // is neither 0 nor 4, so newwin ends at 75.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // 2000 is the no-match marker. Each matching block overwrites it with 2 or 201, and the
        // closing test calls checksymb0l22rtl only if it still reads 2000. Example: 3, 5, 7, 1, 2
        // fits no block, because the first three values are neither one symbol nor 0, so linecheck
        // stays 2000 and newwin stays 0.
        initscript.linecheck = 2000;
        // Scoring happens only when helpaktiv is exactly 0. Any other value, negative ones
        // included, goes to the else branch at the bottom, which scores nothing and leaves the
        // method before the closing steps.
        if (SlotMachine5.helpaktiv == 0)
        {
            // Symbol 1 in all three leading positions. The block adds 300, then 300 more if
            // walze2scr holds 0 or 1, then 400 more if walze1scr also holds 0 or 1, so the run
            // pays 300, 600 or 1000. Example: 1, 1, 1, 0, 4 adds 300 + 300 = 600 and leaves
            // Line1Part1 on line1inMaterial.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1)
            {
                // StartCoroutine_Auto runs the started coroutine up to its first yield before it
                // returns. blinkwl01p1 and the Aniw coroutines below therefore all begin in the
                // same frame as the scoring, before winpres is called at the end.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a win whose run has a non-zero symbol among the first three positions;
                // the blocks led by three or four zeros use 201 instead. Either value keeps
                // checksymb0l22rtl from being called at the end, because that call requires
                // linecheck to still be 2000.
                initscript.linecheck = 2;
                // symb5, symb4 and symb3 mirror the first three positions. Each gets the paying
                // symbol's material, or symbwildspriteMaterial where that position holds 0. No
                // leading position holds 0 in this block, so all three show symbol 1.
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block in this method sets wline1 to 1, and nothing here ever sets
                // it back. A call that matches nothing leaves whatever value wline1 already had.
                initscript.wline1 = 1;
                // The three-position part of the amount. The nested checks below add to newwin
                // instead of replacing it, which is how 600 and 1000 are built up from this 300.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                // One Aniw coroutine for each matched position. The first three start here;
                // Aniw2p1 and Aniw1p1 start only inside the nested checks, and only when the run
                // reaches those positions.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo takes the paying symbol's material and never the wild one, even in the
                // blocks where some leading positions hold 0. In the all-zero block it takes
                // symb0spriteMaterial.
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The three leading segments of the line graphic take line1normMaterial.
                // Line1Part2 and Line1Part1 are set further down: to line1normMaterial when the
                // run reaches them, and to line1inMaterial when it does not.
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                // PlayClipAtPoint creates a temporary audio source at the fixed point (250, 0,
                // 220) and plays the clip at SlotMachine5.volume, so no AudioSource is needed on
                // this object. The clip comes from the symbol that matched, here symb1snd.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // The run can extend only if walze2scr holds 0 or the same symbol. walze1scr is
                // tested only inside this branch, which keeps the run contiguous: 1, 1, 1, 5, 1
                // pays 300 even though the last value is 1.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    // Aniw2p1 and the Line1Part2 change happen only on this path, so the fourth
                    // position is animated and lit only when it is part of the run.
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    // The second 300, bringing this block to 600 when the run stops at four
                    // positions.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    // The enclosing test admits only 0 and 1, so exactly one of these two
                    // assignments fires. A 0 shows the wild material and a 1 shows symbol 1.
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    // The fifth position, tested only after the fourth matched. A 0 or 1 completes
                    // the run; any other value leaves the total at 600 and gives Line1Part1
                    // line1inMaterial.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth position is worth more than the fourth: 300 + 300 + 400 = 1000
                        // for a full run. Example: 1, 1, 1, 1, 0 reaches this line and ends at
                        // 1000, with symb1 on the wild material.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    // The run stops at three. Both remaining segments get line1inMaterial, while
                    // symb2 and symb1 keep whatever material they had, since no line on this path
                    // sets them.
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 1 twice, then 0 at walze3scr. The 0 counts as symbol 1 and symb3 shows the
            // wild material. The amounts match the block above. Example: 1, 1, 0, 1, 0 adds 300 +
            // 300 + 400 = 1000.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0)
            {
                // Each block fixes the first three values to its own pattern, and the zero-led
                // blocks require other values again, so no two block conditions can hold for the
                // same values. For a given line only one block starts blinkwl01p1 and adds to
                // newwin.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                // This position is the only difference from the first block: it holds 0, so symb3
                // gets symbwildspriteMaterial while symb5 and symb4 show symbol 1.
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule as before. Example: 1, 1, 0, 3, 1 fails here, so the amount
                // stays 300 and both Line1Part2 and Line1Part1 switch to line1inMaterial.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example: 1, 1, 0, 0, 2 passes the fourth-position test with its 0 but fails
                    // here, so the total ends at 600.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 1 with a 0 at walze4scr between two 1s. The middle 0 stands in for symbol 1,
            // so the run is still three long and pays 300, 600 or 1000. Example: 1, 0, 1, 1, 1
            // adds 300 + 300 + 400 = 1000.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                // symb4 takes the wild material because walze4scr holds 0. The other two leading
                // positions show symbol 1.
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 1, 0, 1, 6, 0 fails here even though the last value is 0, because the
                // run has to pass through walze2scr first. The line pays 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        // In this block the segment material is set before Aniw1p1 starts, the
                        // reverse of the order in the neighbouring blocks. Both steps still happen
                        // before the method returns.
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        StartCoroutine_Auto(Aniw1p1());
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 1 only at walze5scr, followed by two 0s standing in for it. The amounts are
            // as in the first block. Example: 1, 0, 0, 2, 1 adds 300 and stops, since walze2scr
            // holds neither 0 nor 1.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                // walze4scr and walze3scr both hold 0 here, so symb4 and symb3 show the wild
                // material and only symb5 shows symbol 1.
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 1, 0, 0, 0, 0 passes this test and the next one, adding 300 + 300 + 400
                // = 1000 with four of the five positions shown as wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0 at walze5scr followed by two 1s. A leading 0 counts as symbol 1 here only because
            // the next two positions fix the symbol. Example: 0, 1, 1, 1, 7 adds 300 + 300 = 600.
            // By contrast, 0, 1, 2, 2, 2 matches no block, since every block needs the first three
            // values to be one symbol or 0.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // walze5scr holds 0, so symb5 takes the wild material while symb4 and symb3 show
                // symbol 1. dumminfo below still shows symbol 1.
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 1, 1, 0, 1 passes here and at the fifth position, adding 300 + 300 +
                // 400 = 1000.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 1, 0 in the leading positions: the single 1 in the middle fixes the symbol and
            // both 0s count as it. Example: 0, 1, 0, 1, 5 adds 300 + 300 = 600.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 1, 0, 8, 1 fails here and stays at 300; symb2 and symb1 keep their
                // earlier materials.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Two leading 0s, then symbol 1 at walze3scr. This is the last shape with a non-zero
            // value among the first three positions. When all three hold 0, the symbol is taken
            // from walze2scr in the next block. Example: 0, 0, 1, 1, 1 adds 1000.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 1, 4, 4 stops here at 300 even though two 4s follow, because this
                // block only extends runs of symbol 1.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example: 0, 0, 1, 0, 3 passes the fourth position on its 0 and fails here,
                    // so the total ends at 600.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three leading 0s with symbol 1 at walze2scr. The symbol is fixed only by the fourth
            // position, so the run is at least four long, and the 300 + 300 of the symbol-led path
            // is added at once as 600. Example: 0, 0, 0, 1, 3 adds 600.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 marks a run led by three or four 0s, as opposed to the 2 used when a
                // non-zero symbol appears among the first three positions. It too keeps
                // checksymb0l22rtl from being called.
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb2 shows symbol 1 here. The three leading positions all show the wild
                // material because they all hold 0.
                this.symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that a four-long run led by symbol 1 earns, so a run
                // pays the same whether it starts with the symbol or with 0s.
                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // Aniw2p1 is started and Line1Part2 lit without a further test, because the block
                // condition already puts the fourth position in the run.
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Only the fifth position is still open. Example: 0, 0, 0, 1, 0 reaches here and
                // ends at 600 + 400 = 1000, with symb1 on the wild material.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 400;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four leading 0s with symbol 1 at walze1scr. Every position is part of the run, so
            // the block lights all five segments and adds the full amount at once, with nothing
            // nested.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 1)
            {
                // All five Aniw coroutines start before any material changes in this block, the
                // reverse of the order in the symbol-led blocks. All of it still happens within
                // the same step.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 1; the four 0s show the wild material, and dumminfo
                // above shows symbol 1.
                this.symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Example: 0, 0, 0, 0, 1 adds 1000, the same as a full run of 1, 1, 1, 1, 1
                // through the first block.
                SlotMachine5.newwin = SlotMachine5.newwin + 1000;
            }
            // Symbol 2 three times with no 0. The amounts are 225 for three, 450 for four and 750
            // for five. Example: 2, 2, 2, 0, 7 pays 225 + 225 = 450.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2)
            {
                // The steps here follow the symbol 1 blocks, with symb2spriteMaterial, symb2snd
                // and the symbol 2 amounts in place of symbol 1's. linecheck, wline1 and the
                // segment materials are handled the same way.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension test for symbol 2: walze2scr must hold 0 or 2. Example: 2, 2, 2,
                // 0, 2 passes here and at the fifth position, adding 225 + 225 + 300 = 750.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth-position amount for symbol 2 is larger than the
                        // fourth-position one, as it is for symbol 1.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    // The run stops at three: 2, 2, 2, 1, 2 ends at 225, with both remaining
                    // segments on line1inMaterial.
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 2 twice, then 0 at walze3scr, which counts as 2 and is shown wild. Example:
            // 2, 2, 0, 2, 3 adds 225 + 225 = 450, and Line1Part1 gets line1inMaterial.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 2, 2, 0, 7, 0 fails here, so the total stays at 225 and the trailing 0
                // is never examined.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 2 with a 0 at walze4scr between the two 2s. Example: 2, 0, 2, 0, 0 adds 225 +
            // 225 + 300 = 750 and shows three of the five positions as wild.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example: 2, 0, 2, 2, 4 passes the fourth position but fails here, ending at
                    // 450.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 2 at walze5scr, then two 0s. Example: 2, 0, 0, 5, 0 adds 225 and stops at
            // walze2scr, so the trailing 0 is not counted.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                // Both middle leading positions hold 0, so symb4 and symb3 take the wild material
                // while symb5 shows symbol 2.
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, then two 2s. Example: 0, 2, 2, 2, 2 adds 225 + 225 + 300 = 750, the same as a run
            // of five 2s.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 2, 2, 3, 2 fails here and ends at 225; only the first three segments
                // are lit.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 2, 0 in the leading positions; the middle 2 fixes the symbol. Example: 0, 2, 0,
            // 0, 1 adds 225 + 225 = 450, since 1 is neither 0 nor 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example: 0, 2, 0, 2, 0 passes here and ends at 750, with symb5, symb3 and
                    // symb1 on the wild material.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s, then 2 at walze3scr. Example: 0, 0, 2, 2, 0 adds 750. By contrast, 0, 0, 2,
            // 1, 1 adds only 225: 0, 0 followed by 1 would suit symbol 1, but walze3scr has
            // already fixed the symbol as 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 2, 6, 6 fails here at 225, even though the two 6s would make a
                // run if counted from the other end.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 2 at walze2scr. The block adds 450 at once, the four-long amount, plus
            // 300 more below if walze1scr holds 0 or 2. Example: 0, 0, 0, 2, 6 adds 450.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 450;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 2, 2 reaches here and ends at 450 + 300 = 750; 0, 0, 0, 2, 5
                // skips it and gives Line1Part1 line1inMaterial.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 2 at walze1scr. All five positions are in the run and the full amount
            // is added at once, with symb1 the only position showing symbol 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 equals the full run of symbol 2 led by the symbol itself, so 0, 0, 0, 0, 2
                // and 2, 2, 2, 2, 2 pay the same.
                SlotMachine5.newwin = SlotMachine5.newwin + 750;
            }
            // Symbol 3 in all three leading positions. The amounts step down from symbol 2: 150
            // for three, 150 more for the fourth position and 200 more for the fifth, giving 150,
            // 300 or 500. Example: 3, 3, 3, 3, 8 adds 300.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // walze2scr must hold 0 or 3 here. Example: 3, 3, 3, 0, 3 passes both tests and
                // ends at 150 + 150 + 200 = 500.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // 200 instead of 150, so a full run of 3s reaches 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    // Example: 3, 3, 3, 7, 0 stops here at 150; the trailing 0 is never looked at.
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 3, 3, then 0 at walze3scr. Example: 3, 3, 0, 0, 0 adds 150 + 150 + 200 = 500 and
            // shows the last three positions as wild.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 3, 3, 0, 1, 3 fails here and stays at 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 3, 0, 3 with the 0 at walze4scr. Example: 3, 0, 3, 3, 4 adds 150 + 150 = 300.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example: 3, 0, 3, 0, 3 passes here and ends at 500, with symb4 and symb2 on
                    // the wild material.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 3 at walze5scr followed by two 0s. Example: 3, 0, 0, 1, 1 adds only 150:
            // walze2scr holds 1, which is neither 0 nor 3, so the two 1s at the end earn nothing.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 3, 0, 0, 3, 0 passes here and at the fifth position, adding 500.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, then two 3s. Example: 0, 3, 3, 0, 2 adds 150 + 150 = 300, with symb5 and symb2 on
            // the wild material.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example: 0, 3, 3, 3, 3 passes here and ends at 500; Line1Part1 then uses
                    // line1normMaterial.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 3, 0: the middle 3 fixes the symbol. Example: 0, 3, 0, 3, 3 adds 150 + 150 + 200
            // = 500.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 3, 0, 4, 0 fails here at 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s, then 3 at walze3scr. Example: 0, 0, 3, 2, 3 adds 150 and stops at walze2scr.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example: 0, 0, 3, 3, 6 passes the fourth position and fails here, ending at
                    // 300.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 3 at walze2scr. The block adds 300 at once, the four-long amount for
            // symbol 3, plus 200 below if walze1scr holds 0 or 3. Example: 0, 0, 0, 3, 0 adds 500.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 3, 3 ends at 300 + 200 = 500; with 0, 0, 0, 3, 5 this branch
                // is skipped and Line1Part1 gets line1inMaterial.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 200;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 3 at walze1scr: the full amount at once, matching a run of five 3s.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 here equals 150 + 150 + 200 from the symbol-led blocks.
                SlotMachine5.newwin = SlotMachine5.newwin + 500;
            }
            // Symbol 4 in all three leading positions: 75 for three, 75 more for the fourth, 100
            // more for the fifth, giving 75, 150 or 250. Example: 4, 4, 4, 4, 4 adds 250.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // walze2scr must hold 0 or 4. Example: 4, 4, 4, 0, 6 adds 75 + 75 = 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth-position amount for symbol 4, completing 75 + 75 + 100 = 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 4, 4, then 0 at walze3scr. Example: 4, 4, 0, 3, 4 adds 75 only, because 3 blocks the
            // run before the final 4.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example: 4, 4, 0, 4, 0 passes here and ends at 250.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 4, 0, 4. Example: 4, 0, 4, 4, 0 adds 75 + 75 + 100 = 250.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 4, 0, 4, 2, 2 fails here and stays at 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 4 followed by two 0s. Example: 4, 0, 0, 0, 2 adds 75 + 75 = 150, with the last
            // segment on line1inMaterial.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example: 4, 0, 0, 4, 4 passes here and ends at 250.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 4, 4. Example: 0, 4, 4, 4, 1 adds 150.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 4, 4, 5, 4 fails here and stays at 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 4, 0. Example: 0, 4, 0, 2, 4 adds 75 and stops at walze2scr.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example: 0, 4, 0, 0, 0 passes here and ends at 250, with four positions
                    // shown as wild.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 0, 4. Example: 0, 0, 4, 0, 4 adds 75 + 75 + 100 = 250.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 4, 1, 0 fails here and stays at 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 4 at walze2scr: 150 at once, plus 100 if walze1scr holds 0 or 4.
            // Example: 0, 0, 0, 4, 7 adds 150.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 4, 4 reaches here and ends at 150 + 100 = 250.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 100;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 4 at walze1scr: the full 250 at once, the same as a run of five 4s.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 250;
            }
            // Symbol 5 in the three leading positions: 36, then 36 more for the fourth and 48 more
            // for the fifth, giving 36, 72 or 120. Example: 5, 5, 5, 5, 3 adds 72.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // walze2scr must hold 0 or 5. Example: 5, 5, 5, 8, 5 fails here and stays at 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth-position amount for symbol 5: 36 + 36 + 48 = 120 for a full
                        // run.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 5, 5, 0. Example: 5, 5, 0, 0, 5 adds 36 + 36 + 48 = 120.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example: 5, 5, 0, 5, 2 passes the fourth position and fails here, ending at
                    // 72.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 5, 0, 5. Example: 5, 0, 5, 6, 5 adds 36, since 6 stops the run before the final 5.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 5, 0, 5, 0, 0 passes here and ends at 120.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 5, 0, 0. Example: 5, 0, 0, 5, 0 adds 120.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 5, 0, 0, 3, 0 fails here at 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 5, 5. Example: 0, 5, 5, 0, 8 adds 72.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example: 0, 5, 5, 5, 5 passes here and ends at 120.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 5, 0. Example: 0, 5, 0, 5, 5 adds 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 5, 0, 7, 5 fails here and stays at 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 0, 5. Example: 0, 0, 5, 4, 0 adds 36.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example: 0, 0, 5, 0, 1 passes the fourth position and fails here, ending at
                    // 72.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 5 at walze2scr: 72 at once, plus 48 below if walze1scr holds 0 or 5.
            // Example: 0, 0, 0, 5, 0 adds 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 72;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 5, 6 skips this branch and ends at 72, with Line1Part1 on
                // line1inMaterial.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 48;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 5 at walze1scr: the full 120 at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 120;
            }
            // Symbol 6: 30 for three, 30 more for the fourth and 40 more for the fifth, giving 30,
            // 60 or 100. Symbols 7 and 8 below use the same amounts. Example: 6, 6, 6, 6, 6 adds
            // 100.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // walze2scr must hold 0 or 6. Example: 6, 6, 6, 1, 6 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth-position amount for symbol 6: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 6, 6, 0. Example: 6, 6, 0, 6, 2 adds 30 + 30 = 60.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example: 6, 6, 0, 0, 0 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 6, 0, 6. Example: 6, 0, 6, 0, 6 adds 100.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 6, 0, 6, 5, 5 fails here at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 6, 0, 0. Example: 6, 0, 0, 0, 4 adds 60.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example: 6, 0, 0, 6, 6 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 6, 6. Example: 0, 6, 6, 2, 6 adds 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 6, 6, 0, 3 passes here and stops at the fifth position, ending at
                // 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 6, 0. Example: 0, 6, 0, 6, 0 adds 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 6, 0, 8, 6 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 0, 6. Example: 0, 0, 6, 6, 7 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example: 0, 0, 6, 0, 6 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 6 at walze2scr: 60 at once, plus 40 below if walze1scr holds 0 or 6.
            // Example: 0, 0, 0, 6, 1 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 6, 0 reaches here and ends at 100.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 6 at walze1scr: the full 100 at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            // Symbol 7, with the same 30, 30 and 40 steps as symbol 6 but its own material and
            // symb7snd. Example: 7, 7, 7, 0, 7 adds 100.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 7, 7, 7, 6, 7 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth-position amount for symbol 7, completing 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 7, 7, 0. Example: 7, 7, 0, 3, 0 adds 30.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example: 7, 7, 0, 7, 7 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 7, 0, 7. Example: 7, 0, 7, 7, 1 adds 60.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 7, 0, 7, 0, 0 passes here and at the fifth position, ending at 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 7, 0, 0. Example: 7, 0, 0, 2, 7 adds 30.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example: 7, 0, 0, 7, 8 passes the fourth position and fails here, ending at
                    // 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 7, 7. Example: 0, 7, 7, 7, 0 adds 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 7, 7, 4, 4 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 7, 0. Example: 0, 7, 0, 0, 5 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example: 0, 7, 0, 7, 0 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 0, 7. Example: 0, 0, 7, 8, 8 adds 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 7, 7, 7 passes here and at the fifth position, ending at 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 7 at walze2scr: 60 at once, plus 40 below if walze1scr holds 0 or 7.
            // Example: 0, 0, 0, 7, 2 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 7, 7 reaches here and ends at 100.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 7 at walze1scr: the full 100 at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            // Symbol 8, again with the 30, 30 and 40 steps, its own material and symb8snd.
            // Example: 8, 8, 8, 8, 1 adds 60.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 8, 8, 8, 2, 8 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        // The fifth-position amount for symbol 8, completing 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 8, 8, 0. Example: 8, 8, 0, 8, 0 adds 100.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example: 8, 8, 0, 0, 6 passes the fourth position and fails here, ending at
                    // 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 8, 0, 8. Example: 8, 0, 8, 3, 8 adds 30.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example: 8, 0, 8, 8, 8 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 8, 0, 0. Example: 8, 0, 0, 0, 0 adds 100, with four positions shown as wild.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 8, 0, 0, 1, 0 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 8, 8. Example: 0, 8, 8, 8, 5 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example: 0, 8, 8, 0, 8 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 8, 0. Example: 0, 8, 0, 4, 0 adds 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example: 0, 8, 0, 8, 0 passes here and ends at 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // 0, 0, 8. Example: 0, 0, 8, 0, 2 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 8, 7, 8 fails here and stays at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    this.Line1Part2.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p1 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        this.Line1Part1.renderer.material = this.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else this.Line1Part1.renderer.material = this.line1inMaterial;
                }
                else
                {
                    this.Line1Part2.renderer.material = this.line1inMaterial;
                    this.Line1Part1.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with 8 at walze2scr: 60 at once, plus 40 below if walze1scr holds 0 or 8.
            // Example: 0, 0, 0, 8, 3 adds 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 8, 0 reaches here and ends at 100.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    this.Line1Part1.renderer.material = this.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else this.Line1Part1.renderer.material = this.line1inMaterial;
            }
            // Four 0s with 8 at walze1scr: the full 100 at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            // All five values are 0. No symbol block can match this line, because each one needs
            // at least one value from 1 to 8. This block alone adds 2000, the largest single
            // amount in the method.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // The all-zero win sets 2, like the symbol-led blocks, not the 201 of the zero-led
                // ones; either way checksymb0l22rtl is skipped.
                initscript.linecheck = 2;
                // Here 0 is the paying symbol itself, so every position and dumminfo take
                // symb0spriteMaterial instead of the wild material, and the clip is symb0snd.
                this.symb5.renderer.material = initscript.symb0spriteMaterial;
                this.symb4.renderer.material = initscript.symb0spriteMaterial;
                this.symb3.renderer.material = initscript.symb0spriteMaterial;
                this.symb2.renderer.material = initscript.symb0spriteMaterial;
                this.symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is added in one step with no nested checks, since all five positions are
                // already known to match.
                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
                this.Line1Part5.renderer.material = this.line1normMaterial;
                this.Line1Part4.renderer.material = this.line1normMaterial;
                this.Line1Part3.renderer.material = this.line1normMaterial;
                this.Line1Part2.renderer.material = this.line1normMaterial;
                this.Line1Part1.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else
        {
            // Reached only while help is active. The wait means pause_line01rtl starts 0.1 seconds
            // later, not in the frame that started this coroutine.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // pause_line01rtl checks this line again once help is closed, and hands on from there.
            StartCoroutine_Auto(pause_line01rtl());
            // Ends this coroutine at once, so the checksymb0l22rtl and winpres steps below never
            // run from a call that found help active.
            yield break;
        }
        // Reached only on the scoring path. linecheck still reading 2000 means no block above
        // matched, since every block sets it to 2 or 201.
        if (initscript.linecheck == 2000) checksymb0l22rtl();
        // Every matching block adds at least 30, so after any match newwin is positive and winpres
        // runs. checksymb0l22rtl is called first, so this test sees newwin as it stands after that
        // call.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
