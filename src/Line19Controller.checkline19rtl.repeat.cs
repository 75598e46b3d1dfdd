public partial class Line19Controller : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine that scores one line from five values, read in order from walze5scr.valw5p1,
    /// walze4scr.valw4p3, walze3scr.valw3p1, walze2scr.valw2p3 and walze1scr.valw1p1. A value of 0
    /// is accepted in place of any value from 1 to 8. A run counts when its non-zero entries among
    /// those positions all equal one value. On a match it starts blink and animation coroutines,
    /// swaps materials, plays a sound and adds to SlotMachine5.newwin. Afterwards it calls either
    /// checksymb0l19rtl or winpres. While SlotMachine5.helpaktiv is non-zero it only waits and
    /// restarts itself.
    /// </summary>
    public System.Collections.IEnumerator pause_line01rtl() {
        // sidepay and initscript.lineside are written on every entry, including entries that only
        // wait on helpaktiv, so these values are in place from the first frame of the call even
        // when scoring is postponed.
        sidepay = 2;
        // newwin is zeroed here and only increased by the blocks below, so after the checks it
        // holds this call's total alone. A postponed call adds nothing before it restarts, and the
        // restarted call zeroes it again.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // 2000 works as a "nothing matched" marker: every matching block overwrites it with 2 or
        // 201. The test at the end therefore reaches checksymb0l19rtl only when no block fired,
        // for example with 3, 5, 3, 1, 1, where walze5 is 3 but walze4 is neither 3 nor 0.
        initscript.linecheck = 2000;
        // Scoring runs only while helpaktiv is 0; any other value goes to the polling else branch.
        // The blocks below are separate ifs, not an else-if chain, but their conditions exclude
        // one another. Each one needs the non-zero values among the first three to equal a single
        // value, or all three to be 0 with a fixed value at walze2 or walze1. So at most one block
        // fires per call.
        if (SlotMachine5.helpaktiv == 0) {
            // Value 1 on all three of walze5, walze4 and walze3. The three-position step for value
            // 1 pays 300, more than any other value from 1 to 8. A line reading 1, 1, 1, 7, 2
            // stops after this step because walze2 shows 7.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                // StartCoroutine returns once the started coroutine reaches its first yield.
                // blinkwl01p1 and the Aniw coroutines therefore run alongside this method, and the
                // material and score changes below happen in the same frame without waiting for
                // them.
                StartCoroutine(blinkwl01p1());
                // 2 marks a match decided within the first three positions; any value other than
                // 2000 also keeps the final test from calling checksymb0l19rtl.
                initscript.linecheck = 2;
                // Each symb object from 5 down to 3 gets the material for the value it actually
                // shows; here all three show 1, so all three get symb1spriteMaterial.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 on every match in this method and is never cleared here.
                initscript.wline1 = 1;
                // The first 300 is credited before walze2 and walze1 are examined. Later steps
                // only add to it, so a run never pays less than its three-position amount.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always gets the paying value's material, never symbwildspriteMaterial,
                // even when some positions show 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Matched positions get line1normMaterial. Positions that fail later get
                // line1inMaterial, so by the end of a match every pad from 5 to 1 holds one of the
                // two.
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip once at the fixed world position (250, 0, 220) at
                // SlotMachine5.volume and returns at once, so scoring continues while the sound
                // plays.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // The run extends to walze2 only when it shows 0 or 1, read from valw2p3. A match
                // adds another 300, so 1, 1, 1, 1, 9 ends at 600.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    // The outer test lets only 0 or 1 through, so exactly one of these two
                    // assignments runs: symb2 shows either symbwildspriteMaterial or the value 1
                    // material.
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // walze1 is examined only after walze2 matched, which keeps the run contiguous
                    // from walze5. The fifth position adds 400, so 1, 1, 1, 1, 1 and 1, 1, 1, 0, 0
                    // both reach 300 + 300 + 400 = 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 broke the run, so pads 2 and 1 both get line1inMaterial and walze1 is
                    // never read. Even 1, 1, 1, 4, 1 pays only 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1 on walze5 and walze4, with 0 on walze3. The 0 counts as a 1 and pays the
            // same 300 as three real 1s. For example, 1, 1, 0, 0, 1 adds 300, then 300, then 400,
            // ending at 1000.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // symb3 shows symbwildspriteMaterial because walze3 held 0, while symb5 and symb4
                // keep the value 1 material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // A 0 or 1 on walze2 adds 300. With 1, 1, 0, 3, 1 this test fails, so the total
                // stays 300 and the 1 on walze1 is ignored.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // A 0 or 1 on walze1 adds the last 400, so 1, 1, 0, 1, 0 reaches 300 + 300 +
                    // 400 = 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 showed a value other than 0 or 1, so pads 2 and 1 are set to
                    // line1inMaterial and this block ends with 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1 on walze5 and walze3 with 0 between them on walze4. 1, 0, 1 pays 300 because
            // the middle 0 is taken as a 1.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only symb4 switches to symbwildspriteMaterial here, matching the 0 read from
                // walze4scr.valw4p3.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // A 1 or a 0 on walze2 raises newwin from 300 to 600, as in 1, 0, 1, 0, 8, which
                // then fails at walze1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Here the pad material is set before Aniw1p1 starts. Both happen in the same
                    // frame, so the order has no visible effect. 1, 0, 1, 1, 1 totals 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        Line1Pad1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // No fourth-position match: pads 2 and 1 show line1inMaterial and newwin keeps
                    // only the first 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1 on walze5 only, with 0 on walze4 and walze3. A single real 1 followed by two
            // 0s still counts as three 1s and pays 300. 1, 0, 0, 6, 6 ends here at 300.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // symb4 and symb3 both get symbwildspriteMaterial because both positions held 0.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // In this block newwin is raised before Line1Pad2 changes material. Both are plain
                // assignments, so the order does not matter. 1, 0, 0, 0, 5 makes 600.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    SlotMachine5.newwin += 300;
                    Line1Pad2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Last step for this pattern: 1, 0, 0, 1, 0 adds 400 and reaches 1000, the
                    // same full-line total as five real 1s.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Pads 2 and 1 are marked line1inMaterial together because a failed fourth
                    // position also ends the run before walze1.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // walze5 shows 0, followed by 1 on walze4 and walze3. Because walze4 supplies the
            // value, the leading 0 is matched as a 1, and 0, 1, 1 pays 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 takes symbwildspriteMaterial for the 0 on walze5, while dumminfo still
                // gets symb1spriteMaterial, the paying value.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 1, 1, 1, 4 passes this test and ends with 600, since 4 on walze1 is neither 0
                // nor 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // 0, 1, 1, 0, 1 passes both remaining tests and gives 300 + 300 + 400 = 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // A non-matching walze2, as in 0, 1, 1, 2, 1, leaves 300 and marks the last
                    // two pads line1inMaterial even though walze1 shows 1.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // In 0, 1, 0 the only real value is the 1 on walze4, so both 0s around it count as 1
            // and the step pays 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 get symbwildspriteMaterial for their 0s, while symb4 keeps
                // symb1spriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 1, 0, 1, 3 clears this test for 600 and then fails the walze1 test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // 0, 1, 0, 0, 0 also lands here and totals 1000. It never reaches the all-zero
                    // block at the end because walze4 is 1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // With walze2 outside 0 and 1 the run is three long, and pads 2 and 1 get
                    // line1inMaterial.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // In 0, 0, 1 the value is first fixed by walze3, and both 0s before it are matched as
            // 1s, paying 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // walze5 and walze4 were both substituted, so symb5 and symb4 both get
                // symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 1, 1, 7 reaches 600 here. A 0 on walze2 also passes, and then symb2 gets
                // symbwildspriteMaterial below.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // 0, 0, 1, 0, 1 ends at 1000 after this 400.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Run of three only; walze1 is never read on this path.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // All of walze5, walze4 and walze3 show 0, so none of the three-position blocks for
            // value 1 can match. The value is first fixed by walze2 showing 1. This block starts
            // the run at four positions and pays the three-position and four-position steps
            // together.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 1) {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a run whose value was fixed only at walze2 or later. Like
                // 2, it also keeps the final test from calling checksymb0l19rtl.
                initscript.linecheck = 201;
                // The three leading symb objects get symbwildspriteMaterial, and symb2 gets the
                // value 1 material because walze2 holds the only real 1 so far.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that a three-position match plus a fourth position
                // would add for value 1, so 0, 0, 0, 1, 9 pays the same as 1, 1, 1, 1, 9.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // Only walze1 is left. 0, 0, 0, 1, 1 and 0, 0, 0, 1, 0 add 400 for 1000; any other
                // walze1 value sets Line1Pad1 to line1inMaterial.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and value 1 on walze1: the value appears only at the last position, and
            // every earlier 0 is matched against it. Requiring walze1 to be 1 keeps this block
            // apart from the all-zero block further down.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 1) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // This block uses the same 201 marker as the four-position case. The animation and
                // pad changes run before it, and nothing in between reads linecheck.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 in one step, the same full-line total the other value 1 patterns reach as
                // 300 + 300 + 400.
                SlotMachine5.newwin += 1000;
            }
            // Value 2 on the first three positions. Each value has its own fixed amounts; for 2
            // the steps are 225, 225 and 300, so 2, 2, 2, 5, 5 pays 225.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 is the three-position amount for value 2, and every value 2 block below
                // credits the same first step.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // The value 2 blocks accept 0 or 2 at walze2, not 1. 2, 2, 2, 1, 2 therefore stops
                // at 225 even though walze1 shows 2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 2, 2, 2, 2, 2 adds 300 here, for a total of 225 + 225 + 300 = 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run ends at three: pads 2 and 1 become line1inMaterial and newwin keeps
                    // 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // In 2, 2, 0 the 0 on walze3 is counted as a 2, paying 225 just like three real 2s.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // Only symb3 shows symbwildspriteMaterial in this pattern; symb5 and symb4 use
                // symb2spriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 2, 2, 0, 0, 4 reaches 450 here and stops at walze1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 2, 2, 0, 2, 0 adds 300 and ends at 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The fourth position missed, so only 225 is credited and the last two pads
                    // show line1inMaterial.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 2, 0, 2 with a 0 on walze4 between two real 2s pays 225.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // symb4 gets symbwildspriteMaterial, while symb5 and symb3 show
                // symb2spriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // A 0 or 2 on walze2 brings the total to 450, as in 2, 0, 2, 2, 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 2, 0, 2, 0, 2 finishes at 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so the last two pads are set to line1inMaterial together and
                    // walze1 stays unread.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 2, 0, 0: one real 2 on walze5 and two 0s after it, paying 225.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // symb4 and symb3 both show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 2, 0, 0, 0, 3 makes 450 and then fails the walze1 test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 2, 0, 0, 0, 0 ends at 750. It is not treated as an all-zero line because
                    // walze5 is 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win only, 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // In 0, 2, 2 walze4 fixes the value, so the 0 on walze5 counts as a 2; pays 225.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 takes symbwildspriteMaterial, and dumminfo still shows
                // symb2spriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 2, 2, 2, 1 gets 450 and stops.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 0, 2, 2, 0, 0 ends at 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 showing anything but 0 or 2 keeps the total at 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // In 0, 2, 0 the 2 on walze4 sets the value for both 0s around it; pays 225.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // walze5 and walze3 both held 0, so symb5 and symb3 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 2, 0, 2, 8 reaches 450 here.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 0, 2, 0, 0, 2 adds 300 for 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Run of three: pads 2 and 1 show line1inMaterial.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // In 0, 0, 2 walze3 fixes the value and both leading 0s count as 2; pays 225.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb4 both get symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 2, 0, 7 gives 450 and stops at walze1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // 0, 0, 2, 2, 2 totals 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 225 when walze2 breaks the run.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s with 2 on walze2. None of the value 2 three-position blocks apply, so this
            // block pays 450 at once, the same as 225 + 225.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 2) {
                StartCoroutine(blinkwl01p1());
                // linecheck gets 201, the marker used whenever the value is first fixed at walze2
                // or walze1.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 2, 5 pays this 450 and nothing more.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 0, 2, 0 and 0, 0, 0, 2, 2 add 300 here, reaching 750.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 2 on walze1: the value appears only at the last position, and the
            // block pays the full 750 in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 2) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 again. Below, symb1 alone gets symb2spriteMaterial and the four symb objects
                // before it show symbwildspriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300, matching the full-line total of the other value 2
                // patterns.
                SlotMachine5.newwin += 750;
            }
            // Value 3 across the first three positions. The steps for 3 are 150, 150 and 200, so
            // 3, 3, 3, 1, 1 stops at 150.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 is the three-position amount for value 3 in every block below.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // walze2 must be 0 or 3; 3, 3, 3, 3, 6 ends at 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 3, 3, 3, 3, 3 adds 200 for a total of 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 150 when walze2 shows some other value.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 3, 3, 0 pays 150, with the 0 on walze3 matched as a 3.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3 alone gets symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 3, 3, 0, 0, 8 reaches 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 3, 3, 0, 3, 3 ends at 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run stops at walze2, so pads 2 and 1 become line1inMaterial.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 3, 0, 3 pays 150, with the middle 0 counted as a 3.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 shows symbwildspriteMaterial between two objects using
                // symb3spriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 3, 0, 3, 3, 2 makes 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 3, 0, 3, 0, 0 ends at 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win only, total 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 3, 0, 0 pays 150 with two substituted positions.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 and symb3 get symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 3, 0, 0, 0, 4 reaches 300 and fails at walze1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 3, 0, 0, 0, 0 ends at 500; walze5 being 3 keeps it out of the all-zero
                    // block.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 outside 0 and 3 keeps newwin at 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 3, 3 pays 150, with walze5's 0 counted as a 3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial, and symb4 and symb3 show
                // symb3spriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 3, 3, 3, 5 reaches 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 0, 3, 3, 0, 3 ends at 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Both trailing pads get line1inMaterial when walze2 fails.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 3, 0 pays 150, with walze4 alone fixing the value.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 get symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 3, 0, 0, 1 makes 300 and stops.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 0, 3, 0, 3, 0 adds 200 for a total of 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Run of three only.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 0, 3 pays 150, with the value fixed at walze3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two leading positions take symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 3, 3, 7 reaches 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // 0, 0, 3, 0, 0 ends at 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so the total stays at 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s and a 3 on walze2 pay 300 at once, equal to 150 + 150, and set linecheck to
            // 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 3, 2 pays only this 300.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // A 0 or 3 on walze1 adds the last 200, for 500.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 3 on walze1 pay 500 in one step, the value 3 full-line total.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 3) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 marker. symb1 then keeps symb3spriteMaterial, and the four objects before it
                // show symbwildspriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200.
                SlotMachine5.newwin += 500;
            }
            // Value 4 across the first three positions. The steps are 75, 75 and 100, so 4, 4, 4,
            // 8, 8 pays 75.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 is the three-position amount for value 4 in each block below.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 4, 4, 4, 0, 3 passes with walze2 at 0 and reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 4, 4, 4, 4, 4 ends at 75 + 75 + 100 = 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so newwin keeps 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 4, 4, 0 pays 75.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 4, 4, 0, 4, 1 reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 4, 4, 0, 0, 0 ends at 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position only.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 4, 0, 4 pays 75.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // The middle object, symb4, gets symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 4, 0, 4, 0, 6 reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 4, 0, 4, 4, 0 ends at 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run ends at three.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 4, 0, 0 pays 75 from a single real 4.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 and symb3 both show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 4, 0, 0, 4, 2 reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 4, 0, 0, 0, 4 ends at 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 4, 4 pays 75.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 4, 4, 0, 5 reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 0, 4, 4, 4, 4 ends at 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 is outside 0 and 4, so 75 stays.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 4, 0 pays 75.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 4, 0, 4, 7 reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 0, 4, 0, 0, 4 ends at 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 0, 4 pays 75.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb4 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 4, 0, 1 reaches 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // 0, 0, 4, 4, 0 ends at 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 75 when walze2 fails.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s and a 4 on walze2 pay 150 at once (75 + 75) and set linecheck to 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 4, 3 pays only this 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 0, 4, 4 adds 100, for 250.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 4 on walze1 pay 250 in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 4) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 marker; symb1 then keeps symb4spriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100.
                SlotMachine5.newwin += 250;
            }
            // Value 5 across the first three positions. The steps are 36, 36 and 48, so 5, 5, 5,
            // 2, 2 pays 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 is the three-position amount for value 5.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 5, 5, 5, 0, 8 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 5, 5, 5, 5, 5 ends at 36 + 36 + 48 = 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so 36 stays.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 5, 5, 0 pays 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // symb3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 5, 5, 0, 5, 2 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 5, 5, 0, 0, 5 ends at 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position only.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 5, 0, 5 pays 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 5, 0, 5, 0, 3 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 5, 0, 5, 5, 0 ends at 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run ends at three.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 5, 0, 0 pays 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 5, 0, 0, 5, 6 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 5, 0, 0, 0, 0 ends at 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 5, 5 pays 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 5, 5, 0, 1 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 0, 5, 5, 5, 0 ends at 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 is outside 0 and 5, so newwin stays at 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 5, 0 pays 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 5, 0, 5, 4 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 0, 5, 0, 0, 5 ends at 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 0, 5 pays 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb4 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 5, 0, 7 reaches 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // 0, 0, 5, 5, 5 ends at 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 36 when walze2 fails.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s and a 5 on walze2 pay 72 at once (36 + 36) and set linecheck to 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 5, 9 pays only this 72.
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 0, 5, 0 adds 48, for 120.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 5 on walze1 pay 120 in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 5) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 marker; symb1 then keeps symb5spriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }
            // Value 6 across the first three positions. Values 6, 7 and 8 share the steps 30, 30
            // and 40, so 6, 6, 6, 1, 1 pays 30.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-position amount for value 6.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 6, 6, 6, 0, 2 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 6, 6, 6, 6, 6 ends at 30 + 30 + 40 = 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so 30 stays.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 6, 6, 0 pays 30.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // symb3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 6, 6, 0, 6, 3 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 6, 6, 0, 0, 6 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position only.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 6, 0, 6 pays 30.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 6, 0, 6, 0, 5 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 6, 0, 6, 6, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run ends at three.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 6, 0, 0 pays 30.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 6, 0, 0, 6, 8 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 6, 0, 0, 0, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 6, 6 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 6, 6, 0, 4 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 0, 6, 6, 6, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 is outside 0 and 6.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 6, 0 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 6, 0, 6, 7 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 0, 6, 0, 0, 6 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 0, 6 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb4 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 6, 0, 1 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // 0, 0, 6, 6, 6 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 30 when walze2 fails.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s and a 6 on walze2 pay 60 at once and set linecheck to 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 6, 3 pays only this 60.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 0, 6, 6 adds 40, for 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 6 on walze1 pay 100 in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 6) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 marker; symb1 then keeps symb6spriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // Value 7 across the first three positions, with the same 30, 30 and 40 steps as value
            // 6; 7, 7, 7, 2, 2 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-position amount for value 7.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 7, 7, 7, 0, 1 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 7, 7, 7, 7, 7 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so 30 stays.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 7, 7, 0 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // symb3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 7, 7, 0, 7, 4 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 7, 7, 0, 0, 7 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position only.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 7, 0, 7 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 7, 0, 7, 0, 6 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 7, 0, 7, 7, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run ends at three.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 7, 0, 0 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 7, 0, 0, 7, 5 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 7, 0, 0, 0, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 7, 7 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 7, 7, 0, 8 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 0, 7, 7, 7, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 is outside 0 and 7.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 7, 0 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 7, 0, 7, 3 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 0, 7, 0, 0, 7 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 0, 7 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb4 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 7, 0, 2 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // 0, 0, 7, 7, 7 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 30 when walze2 fails.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s and a 7 on walze2 pay 60 at once and set linecheck to 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 7, 1 pays only this 60.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 0, 7, 0 adds 40, for 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and a 7 on walze1 pay 100 in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 7) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 marker; symb1 then keeps symb7spriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // Value 8 across the first three positions, with the same 30, 30 and 40 steps as
            // values 6 and 7; 8, 8, 8, 3, 3 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-position amount for value 8.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 8, 8, 8, 0, 4 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 8, 8, 8, 8, 8 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 failed, so 30 stays.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 8, 8, 0 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // symb3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 8, 8, 0, 8, 1 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 8, 8, 0, 0, 8 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position only.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 8, 0, 8 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 8, 0, 8, 0, 5 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 8, 0, 8, 8, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // The run ends at three.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 8, 0, 0 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 8, 0, 0, 8, 2 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 8, 0, 0, 0, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 8, 8 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 8, 8, 0, 6 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 0, 8, 8, 8, 0 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // walze2 is outside 0 and 8.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 8, 0 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 8, 0, 8, 7 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 0, 8, 0, 0, 8 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Three-position win.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // 0, 0, 8 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb4 show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 8, 0, 3 reaches 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // 0, 0, 8, 8, 8 ends at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad1.renderer.material = line1inMaterial;
                }
                else {
                    // Only 30 when walze2 fails.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three 0s and an 8 on walze2 pay 60 at once and set linecheck to 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 0, 0, 0, 8, 4 pays only this 60.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                // 0, 0, 0, 8, 8 adds 40, for 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four 0s and an 8 on walze1 pay 100 in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 8) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 marker; symb1 then keeps symb8spriteMaterial.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // All five values are 0. This check comes last, and every block above needs a value
            // from 1 to 8 somewhere, so none of them can also match. It pays 2000 in one step with
            // no walze2 or walze1 sub-checks, because all five positions are already known to
            // match.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 0) {
                StartCoroutine(blinkwl01p1());
                // linecheck is 2 here, not the 201 used by the other blocks whose first three
                // values are all 0.
                initscript.linecheck = 2;
                // Every symb object and dumminfo use symb0spriteMaterial rather than
                // symbwildspriteMaterial, and the sound played is symb0snd.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest single amount this method adds to newwin.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd,new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
            }
        }
        else {
            // helpaktiv is non-zero, so the coroutine waits 0.1 seconds of scaled game time before
            // trying again.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // A new copy of this coroutine starts from the top. It resets sidepay, newwin,
            // lineside and linecheck and tests helpaktiv again, so the wait repeats every 0.1
            // seconds until helpaktiv reads 0.
            StartCoroutine(pause_line01rtl());
            // yield break ends this copy, so the two checks after the if/else run only once, in
            // the copy that actually scored.
            yield break;
        }
        // linecheck still holding 2000 means no block matched. For example, 5, 3, 5, 0, 0 leaves
        // it unchanged, and checksymb0l19rtl runs instead of any payout.
        if (initscript.linecheck == 2000) checksymb0l19rtl();
        // winpres is called only when newwin is positive after all blocks ran. Since at most one
        // block can match, newwin here is one block's total, such as 750 for 2, 2, 2, 2, 2.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
