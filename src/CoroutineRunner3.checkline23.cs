/*
 * Scores one payline of five symbol codes, read left to right from walze1scr.valw1p2,
 * walze2scr.valw2p3, walze3scr.valw3p1, walze4scr.valw4p3 and walze5scr.valw5p2, against a fixed
 * table of patterns in which code 0 stands in for any other code. On a match it adds the pay to
 * the shared static SlotMachine5.newwin, swaps the symbol, info and cell materials, starts
 * highlight coroutines and plays the symbol's sound. The pattern tests are separate if statements,
 * but their conditions exclude each other, so at most one of them runs per call. When none
 * matches, initscript.linecheck keeps its sentinel 2000 and control passes to the scatter check,
 * checkline24 or checkline23rtl, depending on SlotMachine5.paysides and SlotMachine5.nrwlines.
 * When SlotMachine5.helpaktiv is nonzero, scoring is skipped and pause_line01 starts after a short
 * wait, and in both branches winpres runs at the end if newwin is above zero.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CoroutineRunner3 : MonoBehaviour {
	/// <summary>
	/// Coroutine for the line made of valw1p2, valw2p3, valw3p1, valw4p3 and valw5p2, in that
	/// order. The scoring branch contains no yield, so once StartCoroutine calls it, the whole
	/// table is checked, materials are set and follow-up coroutines are started before
	/// StartCoroutine returns. Only the helpaktiv branch suspends. It writes shared fields
	/// (sidepay, newwin, lineside, linecheck, wline1), so code that runs after it sees those values
	/// changed.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline23() {
	    // sidepay is set to 1 on every call, before the help-mode test, so it reads 1 whichever
	    // branch follows.
	    sidepay = 1;
	    // The pay total starts at zero for this line. The blocks below only add to it with +=, and
	    // the newwin > 0 test at the end depends on this reset. Without it, a value left from an
	    // earlier call would be added to and could call winpres on a line that pays nothing.
	    SlotMachine5.newwin = 0;
	    // lineside is set to 1 regardless of branch, together with sidepay above, and nothing
	    // later in the method changes it.
	    initscript.lineside = 1;
            // Scoring runs only when helpaktiv is 0. Any other value goes to the else branch,
            // which waits and starts pause_line01 and does not touch linecheck, so linecheck keeps
            // whatever value it had before the call.
            if (SlotMachine5.helpaktiv == 0)
            {
                // 2000 is the no-match sentinel. A matching block overwrites it with 2 when the
                // paying symbol is decided within positions one to three, and also for the
                // five-zero pattern. It uses 201 when positions one to three are all 0 and the
                // symbol first appears in position four or five. The hand-off test after the table
                // checks only for 2000.
                initscript.linecheck = 2000;
		                        // First of seven symbol-1 blocks that cover every mix of 1 and 0
		                        // in positions one to three with at least one 1: here 1,1,1, then
		                        // 1,1,0, 1,0,1, 1,0,0, 0,1,1, 0,1,0 and 0,0,1. Every block in the
		                        // table needs positions one to three drawn from {0, one symbol},
		                        // so tuples such as 1,2,1 or 0,1,3 match none of them and pay
		                        // nothing.
		                        if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
		                        {
		                            // blinkwl01p1 starts before anything below is written. Unity
		                            // runs a started coroutine up to its first yield inside
		                            // StartCoroutine, so anything it reads before yielding still
		                            // shows linecheck at 2000 and newwin at 0. Moving this call
		                            // changes what it would see.
		                            StartCoroutine(blinkwl01p1());
		                            // 2 marks a win whose symbol was found in positions one to
		                            // three. Any value other than 2000 also keeps the closing test
		                            // from starting the scatter or next-line checks.
		                            initscript.linecheck = 2;
		                            // The material swaps on symb1 to symb3 show which symbol paid.
		                            // Each GetComponent call returns null if the object has no
		                            // Renderer, and the assignment would then throw, so these
		                            // objects need one. Assigning Renderer.material changes only
		                            // that renderer.
		                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            // wline1 is set to 1 on any match. This method never sets it
		                            // back to 0, neither here nor in the help branch.
		                            initscript.wline1 = 1;
		                            // Three symbol-1 positions pay 300. The extensions below can
		                            // add 300 for position four and 400 for position five, so this
		                            // block ends with newwin at 300, 600 or 1000.
		                            SlotMachine5.newwin += 300;
		                            // Aniw1p1, Aniw2p1 and Aniw3p1 start for the three matched
		                            // positions and then run on their own. This method does not
		                            // wait for any of them.
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo takes the material of the paying symbol. In the
		                            // symbol-1 blocks that is symb1spriteMaterial even where a
		                            // position held 0, so it never shows the wild material.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            // Cells one to three of the line get line1normMaterial here.
		                            // Cells four and five are set in the branches below: the same
		                            // material if the run reaches them, line1inMaterial if it does
		                            // not.
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // PlayClipAtPoint creates a temporary audio source at the
		                            // fixed world point (250, 0, 220) and plays symb1snd at
		                            // SlotMachine5.volume. The clip depends on the symbol, not on
		                            // whether the run reaches four or five positions.
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // The run extends into position four only when its code is 0
		                            // or the same symbol; anything else ends it. Example:
		                            // 1,1,1,5,1 ends at three and pays 300 even though position
		                            // five is 1, because the run must be unbroken from the left.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                // Aniw4p1 and the normal material for cell four are
		                                // applied only inside this branch, so an unmatched fourth
		                                // position is neither animated nor highlighted.
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay. For 1,1,1,1,x newwin stands at 600
		                                // at this point, before position five is tested.
		                                SlotMachine5.newwin += 300;
		                                // The enclosing test admits only 0 or 1, so exactly one of
		                                // the next two tests applies: a 0 shows the wild material
		                                // and a 1 shows the symbol-1 material.
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // Position five is tested only inside the position-four
		                                // branch, so it can extend the run only if position four
		                                // already did. Example: 1,1,1,0,0 passes both tests and
		                                // pays 1000. If this test fails, the else clause below
		                                // dims cell five and the line pays 600.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    // Aniw5p1 joins the four position animations already
		                                    // started when the run spans the whole line.
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // The fifth-position pay of 400 is larger than the 300
		                                    // for the fourth. The five-long total is 300 + 300 +
		                                    // 400 = 1000.
		                                    SlotMachine5.newwin += 400;
		                                    // Position five follows the same display rule as
		                                    // position four: 0 shows the wild material, 1 shows
		                                    // symbol 1, and the pay is the same either way.
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // No extension: both trailing cells get line1inMaterial
		                                // and newwin stays at 300, as for 1,1,1,4,1.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                // Cell five is dimmed here without testing its code,
		                                // because a broken run at position four cannot resume at
		                                // five.
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 1,1 followed by 0: the 0 counts as symbol 1, so this pays the
		                        // same 300 as a plain 1,1,1. It cannot also match the block above,
		                        // which needs a 1 in position three.
		                        if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
		                        {

		                            // The body repeats the first symbol-1 block except for
		                            // position three's material. A change to symbol-1 scoring has
		                            // to be copied into all seven three-position blocks and the
		                            // two blocks that start with three zeros to keep the pays
		                            // consistent.
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            // Position three is the substituted one, so symb3 shows
		                            // symbwildspriteMaterial instead of the symbol-1 material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // Substitution costs nothing: three positions still pay 300.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 1, not the substitute, because symbol
		                            // 1 is the one that pays.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // Same symb1snd as a plain 1,1,1 match; nothing in the sound
		                            // shows that a 0 took part.
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example for this block: 1,1,0,0,0 extends twice and pays
		                            // 1000. It is scored here and not by the five-zero pattern at
		                            // the end, because position one is 1.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                SlotMachine5.newwin += 300;
		                                // For 1,1,0,0,… positions three and four both show the
		                                // wild material, while positions one and two show symbol
		                                // 1.
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // 1,1,0,1,2 reaches position four and then fails here: the
		                                // pay is 600 and cell five is dimmed.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // For 1,1,0,1,1 the 400 fifth-position pay brings the
		                                    // line to 1000.
		                                    SlotMachine5.newwin += 400;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    // A 1 in position five shows symbol 1. Position three
		                                    // keeps the wild material set earlier in the block.
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 1,1,0,3,… stops at three: cells four and five are dimmed
		                                // and the pay stays 300.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A 1 at both ends of positions one to three with 0 between: 1,0,1
		                        // pays as three symbol 1s, 300.
		                        if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            // Here the middle position is the substitute and is shown with
		                            // the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            initscript.wline1 = 1;
		                            // Base pay 300. The position of the substitute among the first
		                            // three does not change the amount.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo gets the symbol-1 material whichever of the first
		                            // three positions held 0.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 1,0,1,0,7. Position four is a substitute and
		                            // extends the run to 600, then the 7 in position five ends it.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                SlotMachine5.newwin += 300;
		                                // When position four is 0, the line shows two substitutes,
		                                // in positions two and four.
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // For 1,0,1,1,0 this test passes on the 0 and the total
		                                // reaches 1000.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    // Here cell five is painted before Aniw5p1 is started;
		                                    // in the neighbouring blocks the order is the other
		                                    // way round.
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    StartCoroutine(Aniw5p1());
		                                    // 400 for the fifth position, the same as in every
		                                    // symbol-1 block.
		                                    SlotMachine5.newwin += 400;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 1,0,1,8,… ends at three: both trailing cells are dimmed
		                                // and 300 is paid.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 1 followed by two substitutes. Position one is
		                        // non-zero, so 1,0,0,0,0 is scored here as a symbol-1 run of five,
		                        // 1000, not as the 2000 five-zero pattern.
		                        if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            // Positions two and three both show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 300, the same as 1,1,1, although two of the three positions
		                            // are substitutes.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo reports symbol 1, decided by position one alone in
		                            // this block.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 1,0,0,2,… fails this test and pays 300.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                // In this block newwin is raised before cell four is
		                                // painted; the two steps do not use each other's result.
		                                SlotMachine5.newwin += 300;
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // 1,0,0,0,0 passes on the 0: four positions after the
		                                // first are substitutes and the total reaches 1000.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay; newwin goes from 600 to 1000.
		                                    SlotMachine5.newwin += 400;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Example: 1,0,0,6,6 pays 300. The two 6s after the break
		                                // do not count for anything on this line.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Leading substitute: the 0 in position one takes the symbol of
		                        // positions two and three, so 0,1,1 pays 300.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Only position one shows the wild material here.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 300 for 0,1,1, the same as for 1,1,1.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 1; the leading 0 does not change which
		                            // symbol is reported.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 0,1,1,1,1 extends twice, 300 + 300 + 400 = 1000.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                SlotMachine5.newwin += 300;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // 0,1,1,0,3 reaches position four but fails here, so the
		                                // pay is 600.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // 400 for the fifth position completes 0,1,1,x,y with
		                                    // x and y each 0 or 1.
		                                    SlotMachine5.newwin += 400;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,1,1,2,… pays 300 with both trailing cells dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 1 in the middle, with substitutes on both sides, still
		                        // pays the full three-position 300.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material and position
		                            // two shows symbol 1.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 300 for 0,1,0.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,1,0,0,1 extends to five and pays 1000, with three of the
		                            // five positions substituted.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                SlotMachine5.newwin += 300;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // Position five may also be 0: 0,1,0,0,0 is scored here as
		                                // symbol 1, 1000, because position two is non-zero.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay completes the 1000.
		                                    SlotMachine5.newwin += 400;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,1,0,5,… stays at 300.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three holds the first non-zero code, so it fixes the
		                        // symbol: 0,0,1 pays 300 as symbol 1.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // Position three shows symbol 1, the only non-substitute among
		                            // the first three.
		                            symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 300, the same as the other three-position symbol-1 blocks.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,1,0,0 reaches five and pays 1000. It is not the
		                            // five-zero pattern because position three is 1.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 300.
		                                SlotMachine5.newwin += 300;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                // 0,0,1,1,9 stops here at 600, with cell five dimmed by
		                                // the else clause.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 400.
		                                    SlotMachine5.newwin += 400;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,1,3,… pays 300.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Positions one to three are all 0, so the symbol comes from
		                        // position four. This block handles a 1 there, and the blocks for
		                        // codes 2 to 8 follow the same layout. A 0 in position four goes
		                        // on to the five-position blocks instead.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 1)
		                        {
		                            // blinkwl01p1 starts first, before linecheck is changed, as in
		                            // the other blocks.
		                            StartCoroutine(blinkwl01p1());
		                            // 201 instead of 2 marks a win whose symbol first appears
		                            // after position three. The closing hand-off test treats it
		                            // like 2, since it only compares with 2000.
		                            initscript.linecheck = 201;
		                            // Positions one to three show the wild material and position
		                            // four shows symbol 1, set two lines down.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            initscript.wline1 = 1;
		                            // Pays 600 in one step, the same as a symbol-1 run of four
		                            // built from the left (300 + 300). Position five can add 400.
		                            SlotMachine5.newwin += 600;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a further test here, because position
		                            // four takes part in every match this block accepts.
		                            StartCoroutine(Aniw4p1());
		                            // dumminfo shows symbol 1, taken from position four.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // Cell four is normal from the start. Only cell five depends
		                            // on the next test, and this block has no branch that dims
		                            // cell four.
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Position five extends the run on 0 or 1: 0,0,0,1,0 and
		                            // 0,0,0,1,1 both total 1000. 0,0,0,1,4 stays at 600, and the
		                            // else clause below dims cell five.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // 400 brings the line to 1000.
		                                SlotMachine5.newwin += 400;
		                                // With 0 in position five, the line shows four substitute
		                                // positions around the single 1.
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four leading zeros and a 1 in position five: the last position
		                        // fixes the symbol, and the whole line is a symbol-1 run of five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 1)
		                        {

		                            // All five position animations start together with blinkwl01p1
		                            // here, since nothing is left to test.
		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // Aniw5p1 starts unconditionally, because position five is the
		                            // anchor of this pattern.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            // Cells one to five all get line1normMaterial; no cell is
		                            // dimmed.
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201. Here linecheck and newwin are set
		                            // after the coroutines above have started, so anything they
		                            // read before their first yield still shows 2000 and 0.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 is the only position shown as symbol 1; symb1 to symb4
		                            // show the wild material.
		                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		                            // symb1snd plays even though four of the five positions are
		                            // substitutes.
		                            AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 1000 in one step, equal to the 300 + 300 + 400 of the
		                            // stepwise blocks.
		                            SlotMachine5.newwin += 1000;
		                        }
		                        // The symbol-2 blocks follow the symbol-1 layout with code 2, the
		                        // symb2 materials and symb2snd. They pay 225 for three positions,
		                        // 225 more for four and 300 more for five, so the totals are 225,
		                        // 450 and 750.
		                        if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // The three symbol objects take symb2spriteMaterial, since
		                            // none of positions one to three is 0 in this block.
		                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            initscript.wline1 = 1;
		                            // Three symbol-2 positions pay 225.
		                            SlotMachine5.newwin += 225;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 2.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb2snd replaces symb1snd in all nine symbol-2 blocks.
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Position four extends on 0 or 2. 2,2,2,1,… stops at 225
		                            // because a 1 ends a symbol-2 run, even though 1 pays more on
		                            // its own.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // For 2,2,2,2,x newwin stands at 450 here.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                // Both extensions pass for 2,2,2,0,2, total 750.
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // The fifth-position pay for symbol 2 is 300.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 2,2,2,3,… pays 225 and dims cells four and five.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 2,2 followed by a substitute pays the same 225 as 2,2,2.
		                        if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 225, no reduction for the substitute.
		                            SlotMachine5.newwin += 225;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 2,2,0,0,1. Position four extends the run to 450,
		                            // then position five stops it.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 225.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // 2,2,0,2,2 totals 750.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 2,2,0,4,… stays at 225.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 2 with the middle position substituted.
		                        if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 225.
		                            SlotMachine5.newwin += 225;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 2,0,2,0,1. The 0 in position four extends the run
		                            // to 450, and the 1 in position five ends it.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 225.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 300, for a total of 750.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 2,0,2,8,… pays 225.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 2 followed by two substitutes. 2,0,0,0,0 is scored here
		                        // and totals 750 as symbol 2, not 2000.
		                        if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 225.
		                            SlotMachine5.newwin += 225;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 2,0,0,2,5 reaches four and pays 450.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // newwin rises from 225 to 450.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 300.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 2,0,0,1,… pays 225.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 2s pays 225.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 225.
		                            SlotMachine5.newwin += 225;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,2,2,2,2 extends twice: 225 + 225 + 300 = 750.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 225.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 300.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,2,2,7,… pays 225.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 2 in the middle pays 225.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // Positions one and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 225.
		                            SlotMachine5.newwin += 225;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,2,0,0,0 reaches five and pays 750, with four substitutes
		                            // around the single 2.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 225.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 300.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,2,0,6,… stays at 225.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 2 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // Positions one and two show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 225.
		                            SlotMachine5.newwin += 225;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,2,2,3 reaches four and pays 450.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 225.
		                                SlotMachine5.newwin += 225;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 300.
		                                    SlotMachine5.newwin += 300;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,2,5,… pays 225.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then a 2 in position four, which fixes the
		                        // symbol.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 2)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 2, and positions one to three show the
		                            // wild material.
		                            symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 450 at once, the same as 225 + 225.
		                            SlotMachine5.newwin += 450;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test, since position four is the
		                            // anchor.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,2,0 reaches 750. 0,0,0,2,1 stays at 450, and the else
		                            // clause below dims cell five.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 300.
		                                SlotMachine5.newwin += 300;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then a 2 in position five: scored as a
		                        // symbol-2 run of five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 2)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201, set after the coroutines have
		                            // started.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 2, and the rest show the wild material.
		                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 750, equal to 225 + 225 + 300.
		                            SlotMachine5.newwin += 750;
		                        }
		                        // The symbol-3 blocks pay 150 for three positions, 150 more for
		                        // four and 200 more for five, so the totals are 150, 300 and 500.
		                        // They use the symb3 materials and symb3snd.
		                        if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // symb3spriteMaterial on the first three objects.
		                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 3.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb3snd plays in every symbol-3 block.
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 3,3,3,0,0 reaches 500. 3,3,3,2,… stays at 150.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150; newwin is 300 for 3,3,3,3,x.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay for symbol 3 is 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 3,3,3,4,… dims cells four and five.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 3,3 followed by a substitute pays 150.
		                        if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 3,3,0,3,3 extends twice and pays 500.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 3,3,0,1,… stays at 150.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 3 with a substitute in the middle.
		                        if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 3,0,3,0,6. The 0 extends the run to 300, and the 6
		                            // ends it.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 3,0,3,7,… pays 150.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 3, then two substitutes. 3,0,0,0,0 is scored here as
		                        // symbol 3, 500.
		                        if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 3,0,0,3,2 reaches four and pays 300.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 3,0,0,5,… stays at 150.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 3s.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 0,3,3,3,1 reaches four and pays 300.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,3,3,8,… pays 150.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 3 in the middle pays 150.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,3,0,0,0 reaches five and pays 500 as symbol 3.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,3,0,2,… stays at 150.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 3 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150.
		                            SlotMachine5.newwin += 150;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,3,1,… fails here and pays 150.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 150.
		                                SlotMachine5.newwin += 150;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 200.
		                                    SlotMachine5.newwin += 200;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed when position four is
		                                // neither 0 nor 3.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then a 3 in position four.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 3)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 3.
		                            symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 300 at once, the same as 150 + 150.
		                            SlotMachine5.newwin += 300;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,3,3 reaches 500. 0,0,0,3,4 stays at 300 with cell five
		                            // dimmed.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 200.
		                                SlotMachine5.newwin += 200;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then a 3 in position five: a symbol-3 run of
		                        // five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 3)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 3.
		                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 500, equal to 150 + 150 + 200.
		                            SlotMachine5.newwin += 500;
		                        }
		                        // The symbol-4 blocks pay 75 for three positions, 75 more for four
		                        // and 100 more for five, so the totals are 75, 150 and 250. They
		                        // use the symb4 materials and symb4snd.
		                        if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // symb4spriteMaterial on the first three objects.
		                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 4.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb4snd plays.
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 4,4,4,4,4 passes both extensions and pays 250.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay for symbol 4 is 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 4,4,4,1,… pays 75.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 4,4 followed by a substitute pays 75.
		                        if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 4,4,0,5,… fails here and stays at 75.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 4 with a substitute in the middle.
		                        if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 4,0,4,4,0 reaches five and pays 250.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 4,0,4,3,… pays 75.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 4, then two substitutes. 4,0,0,0,0 pays 250 as symbol
		                        // 4.
		                        if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 4,0,0,4,6 reaches four and pays 150.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 4,0,0,2,… stays at 75.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 4s.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 0,4,4,0,2 reaches four and pays 150.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,4,4,7,… pays 75.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 4 in the middle pays 75.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,4,0,0,4 reaches five and pays 250.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,4,0,8,… stays at 75.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 4 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 75.
		                            SlotMachine5.newwin += 75;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,4,4,4 extends twice and pays 250.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 75.
		                                SlotMachine5.newwin += 75;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 100.
		                                    SlotMachine5.newwin += 100;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,4,3,… pays 75.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then a 4 in position four.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 4)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 4.
		                            symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 150 at once, the same as 75 + 75.
		                            SlotMachine5.newwin += 150;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,4,0 reaches 250. 0,0,0,4,5 stays at 150 with cell five
		                            // dimmed.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 100.
		                                SlotMachine5.newwin += 100;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then a 4 in position five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 4)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 4.
		                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 250, equal to 75 + 75 + 100.
		                            SlotMachine5.newwin += 250;
		                        }
		                        // The symbol-5 blocks pay 36 for three positions, 36 more for four
		                        // and 48 more for five, so the totals are 36, 72 and 120. They use
		                        // the symb5 materials and symb5snd.
		                        if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // symb5spriteMaterial on the first three objects.
		                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 5.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb5snd plays.
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // Example: 5,5,5,0,5 passes both extensions and pays 120.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36; newwin is 72 at this point.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay for symbol 5 is 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 5,5,5,6,… stays at 36.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 5,5 followed by a substitute pays 36.
		                        if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 5,5,0,5,1 reaches four and pays 72.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 5 with a substitute in the middle.
		                        if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 5,0,5,0,0 reaches five and pays 120.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 5,0,5,2,… pays 36.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 5, then two substitutes. 5,0,0,0,0 pays 120 as symbol
		                        // 5.
		                        if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 5,0,0,1,… fails here and pays 36.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 5s.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,5,5,5,7 reaches four and pays 72.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,5,5,4,… stays at 36.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 5 in the middle pays 36.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,5,0,0,5 reaches five and pays 120.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,5,0,3,… pays 36.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 5 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 36.
		                            SlotMachine5.newwin += 36;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,5,0,8 reaches four and pays 72.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 36.
		                                SlotMachine5.newwin += 36;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 48.
		                                    SlotMachine5.newwin += 48;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,5,1,… stays at 36.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then a 5 in position four.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 5)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 5.
		                            symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 72 at once, the same as 36 + 36.
		                            SlotMachine5.newwin += 72;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,5,5 reaches 120. 0,0,0,5,2 stays at 72 with cell five
		                            // dimmed.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 48.
		                                SlotMachine5.newwin += 48;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then a 5 in position five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 5)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 5.
		                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 120, equal to 36 + 36 + 48.
		                            SlotMachine5.newwin += 120;
		                        }
		                        // The symbol-6 blocks pay 30 for three positions, 30 more for four
		                        // and 40 more for five, so the totals are 30, 60 and 100. Symbols
		                        // 7 and 8 use the same figures, so those three symbols differ only
		                        // in code, materials and sound.
		                        if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // symb6spriteMaterial on the first three objects.
		                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 6.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb6snd plays.
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 6,6,6,6,0 passes both extensions and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay for symbol 6 is 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 6,6,6,2,… stays at 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 6,6 followed by a substitute pays 30.
		                        if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 6,6,0,0,1 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 6 with a substitute in the middle.
		                        if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 6,0,6,6,6 reaches five and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 6,0,6,5,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 6, then two substitutes. 6,0,0,0,0 pays 100 as symbol
		                        // 6.
		                        if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 6,0,0,7,… fails here and stays at 30.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 6s.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,6,6,0,3 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,6,6,1,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 6 in the middle pays 30.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,6,0,0,0 reaches five and pays 100 as symbol 6.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,6,0,8,… stays at 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 6 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,6,6,6 extends twice and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,6,4,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then a 6 in position four.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 6)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 6.
		                            symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 60 at once, the same as 30 + 30.
		                            SlotMachine5.newwin += 60;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,6,0 reaches 100. 0,0,0,6,1 stays at 60 with cell five
		                            // dimmed.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 40.
		                                SlotMachine5.newwin += 40;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then a 6 in position five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 6)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 6.
		                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 100, equal to 30 + 30 + 40.
		                            SlotMachine5.newwin += 100;
		                        }
		                        // The symbol-7 blocks use the same 30, 30 and 40 pays as symbol 6,
		                        // with the symb7 materials and symb7snd.
		                        if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // symb7spriteMaterial on the first three objects.
		                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 7.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb7snd plays.
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 7,7,7,0,7 passes both extensions and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 7,7,7,8,… stays at 30; an 8 does not continue a symbol-7
		                                // run.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 7,7 followed by a substitute pays 30.
		                        if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 7,7,0,7,2 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 7 with a substitute in the middle.
		                        if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 7,0,7,0,0 reaches five and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 7,0,7,3,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 7, then two substitutes. 7,0,0,0,0 pays 100 as symbol
		                        // 7.
		                        if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 7,0,0,6,… fails here and stays at 30.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 7s.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,7,7,7,5 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,7,7,2,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 7 in the middle pays 30.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,7,0,0,7 reaches five and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,7,0,1,… stays at 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 7 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,7,0,4 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,7,5,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then a 7 in position four.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 7)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 7.
		                            symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 60 at once, the same as 30 + 30.
		                            SlotMachine5.newwin += 60;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,7,7 reaches 100. 0,0,0,7,3 stays at 60 with cell five
		                            // dimmed.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 40.
		                                SlotMachine5.newwin += 40;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then a 7 in position five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 7)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 7.
		                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 100, equal to 30 + 30 + 40.
		                            SlotMachine5.newwin += 100;
		                        }
		                        // The symbol-8 blocks use the same 30, 30 and 40 pays as symbols 6
		                        // and 7, with the symb8 materials and symb8snd. They are the last
		                        // code-specific group before the five-zero pattern.
		                        if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // symb8spriteMaterial on the first three objects.
		                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // dumminfo shows symbol 8.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb8snd plays.
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 8,8,8,8,8 passes both extensions and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 8,8,8,1,… stays at 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // 8,8 followed by a substitute pays 30.
		                        if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            // Position three shows the wild material.
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 8,8,0,0,6 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Symbol 8 with a substitute in the middle.
		                        if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            // Position two shows the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 8,0,8,8,0 reaches five and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 8,0,8,4,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 8, then two substitutes. 8,0,0,0,0 pays 100 as symbol
		                        // 8.
		                        if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            // Positions two and three show the wild material.
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 8,0,0,2,… fails here and stays at 30.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // Both trailing cells are dimmed.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A leading substitute before two 8s.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Position one shows the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,8,8,8,3 reaches four and pays 60.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,8,8,5,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // A single 8 in the middle pays 30.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and three show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,8,0,0,0 reaches five and pays 100 as symbol 8.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,8,0,7,… stays at 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Position three fixes symbol 8 after two substitutes.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            initscript.linecheck = 2;
		                            // Positions one and two show the wild material.
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 30.
		                            SlotMachine5.newwin += 30;
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,8,8,8 extends twice and pays 100.
		                            if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
		                            {
		                                StartCoroutine(Aniw4p1());
		                                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fourth-position pay, 30.
		                                SlotMachine5.newwin += 30;
		                                if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                                {
		                                    StartCoroutine(Aniw5p1());
		                                    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                    // Fifth-position pay, 40.
		                                    SlotMachine5.newwin += 40;
		                                    if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                    if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                                }
		                                else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                            else
		                            {
		                                // 0,0,8,6,… pays 30.
		                                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
		                                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
		                            }
		                        }
		                        // Three substitutes, then an 8 in position four.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 8)
		                        {
		                            StartCoroutine(blinkwl01p1());
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb4 shows symbol 8.
		                            symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            initscript.wline1 = 1;
		                            // 60 at once, the same as 30 + 30.
		                            SlotMachine5.newwin += 60;

		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            // Aniw4p1 starts without a test.
		                            StartCoroutine(Aniw4p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            // 0,0,0,8,0 reaches 100. 0,0,0,8,2 stays at 60 with cell five
		                            // dimmed.
		                            if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
		                            {
		                                StartCoroutine(Aniw5p1());
		                                Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                                // Fifth-position pay, 40.
		                                SlotMachine5.newwin += 40;
		                                if (walze5scr.valw5p2 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                                if (walze5scr.valw5p2 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            }
		                            else Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;

		                        }
		                        // Four substitutes, then an 8 in position five.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 8)
		                        {

		                            StartCoroutine(blinkwl01p1());
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            // All five position animations start.
		                            StartCoroutine(Aniw5p1());
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // Wild-led win code 201.
		                            initscript.linecheck = 201;
		                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		                            // symb5 shows symbol 8.
		                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		                            AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                            initscript.wline1 = 1;
		                            // 100, equal to 30 + 30 + 40.
		                            SlotMachine5.newwin += 100;
		                        }
		                        // Five zeros is the only pattern in which 0 pays as a symbol of
		                        // its own rather than standing in for another. Any non-zero code
		                        // anywhere on the line sends it to one of the blocks above
		                        // instead, or to no block at all.
		                        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0)
		                        {

		                            // blinkwl01p1 starts first, as in the other blocks.
		                            StartCoroutine(blinkwl01p1());
		                            // Unlike the other five-position patterns that start with
		                            // zeros, this one sets linecheck to 2, not 201.
		                            initscript.linecheck = 2;
		                            // symb0spriteMaterial, not the wild material, is used for all
		                            // five symbol objects. It appears nowhere else in the method.
		                            symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		                            symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		                            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		                            symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		                            symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		                            // wline1 is set here too, so every matching block raises it.
		                            initscript.wline1 = 1;
		                            // 2000, the largest single pay on this line and twice the 1000
		                            // for five symbol 1s.
		                            SlotMachine5.newwin += 2000;
		                            // All five position animations start without an extension
		                            // test, since the pattern already covers the whole line.
		                            StartCoroutine(Aniw1p1());
		                            StartCoroutine(Aniw2p1());
		                            StartCoroutine(Aniw3p1());
		                            StartCoroutine(Aniw4p1());
		                            StartCoroutine(Aniw5p1());

		                            // dumminfo shows symb0spriteMaterial.
		                            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		                            // Cells one to five all get line1normMaterial.
		                            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
		                            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
		                            // symb0snd is used only for this pattern.
		                            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		                        }
	    // The ifs have no braces, so each else binds to the nearest if. When linecheck is still
	    // 2000 and paysides is 1, an nrwlines below 24 starts scatter.checkscatter and otherwise
	    // checkline24. When paysides is not 1, checkline23rtl starts. These run on the scatter and
	    // checkline24scr objects or on this one, so each stops with its owner. A linecheck of 2 or
	    // 201 makes the first test fail, and none of them starts here. Example without a match:
	    // 3,4,3,… or 0,1,2,….
	    if (initscript.linecheck == 2000) if (SlotMachine5.paysides == 1) if (SlotMachine5.nrwlines < 24) scatter.StartCoroutine(scatter.checkscatter()); else checkline24scr.StartCoroutine(checkline24scr.checkline24()); else StartCoroutine(checkline23rtl());
        }
        else
        {
            // Help mode: waits 0.1 s of scaled game time before continuing. This is the only point
            // where the method suspends, so the caller's frame continues meanwhile.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 starts on this object after the wait. Neither the table nor the
            // hand-off at the end of the scoring branch runs in help mode.
            StartCoroutine(pause_line01());
        }
	    // Runs after either branch, called directly rather than as a coroutine. In the scoring
	    // branch a match from the table makes newwin positive, for example 225 for 2,2,2,5,…. In
	    // the help branch newwin was reset to 0 at the top, so winpres runs there only if
	    // something else raised the static field during the wait.
	    if (SlotMachine5.newwin > 0) winpres();
	}
}
