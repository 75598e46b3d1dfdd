/*
 * Scores one five-position symbol line, read from the walze5scr code toward the walze1scr code,
 * and starts the win display for it. checkline05rtl compares the codes read from walze5scr,
 * walze4scr, walze3scr (its p2 value), walze2scr and walze1scr, where code 0 matches any code from
 * 1 to 8, and looks for an unbroken run of three, four or five matching positions starting at
 * walze5scr. At most one hand-written block fits a given set of codes; that block adds its amount
 * to the static SlotMachine5.newwin, swaps symbol and marker materials, starts the blink and
 * animation coroutines and plays the symbol's sound. The routine resets shared statics on
 * initscript and SlotMachine5 at entry and reads them at the end to choose between
 * checksymb0l5rtl, when nothing matched, and winpres, when something paid. While
 * SlotMachine5.helpaktiv is nonzero it scores nothing and defers to pause_line01rtl.
 */
using UnityEngine;
using System.Collections;

public partial class checkline5 : MonoBehaviour {
	/// <summary>
	/// A coroutine: calling checkline05rtl only creates an iterator and runs none of this body, so
	/// it has to be started with StartCoroutine. The scoring path holds no yield, so every
	/// comparison, material swap and addition, and the closing checksymb0l5rtl or winpres call,
	/// happen in its first step; only the help branch waits. Traces in the comments below list the
	/// five codes in the order walze5scr, walze4scr, walze3scr, walze2scr, walze1scr, so 2,0,2,2,7
	/// means walze5scr shows 2 and walze1scr shows 7.
	/// </summary>
	public virtual IEnumerator checkline05rtl (){
	// sidepay and initscript.lineside are written before the help check, so both are 2 after every
	// call, including calls that only defer to pause_line01rtl and score nothing.
	sidepay=2;
	// Reset so newwin holds only this line's amount. Since at most one block below can match a
	// given set of codes, newwin after the scoring section equals that one block's total, for
	// example 1000 for codes 1,1,1,1,1, 450 for 2,0,2,2,7, or 0 when nothing matched.
	SlotMachine5.newwin=0;
	initscript.lineside=2;
	// Sentinel: every matching block overwrites it with 2 or 201, so a value still equal to 2000
	// at the test near the end means no block fired. On the help branch it is left at 2000, but
	// that branch leaves before the test.
	initscript.linecheck=2000;
	// Scoring happens only while helpaktiv is 0; any other value skips every block and goes to the
	// else branch at the end.
	if (SlotMachine5.helpaktiv==0){
	// First of seven blocks for code 1 covering each mix of 1 and wild over the first three
	// positions except all wild, which the wild-led blocks further down take. A nonzero code among
	// the first three fixes the symbol, so two three-position blocks can never both match, even
	// across symbols. The third position is read from valw3p2 while the other four use their p3
	// value. Codes 1,1,1,1,1 land here and pay 1000.
	if ((walze5scr.valw5p3==1)&&(walze4scr.valw4p3==1)&&(walze3scr.valw3p2==1)){
	// Started, not awaited: the blink runs beside the rest of this routine, which continues at
	// once in the same step.
	StartCoroutine(blinkwl01p1());
	// 2 records a win whose first three positions hold at least one real symbol; the blocks led by
	// three wilds write 201 instead.
	initscript.linecheck=2;
		// Each matched position gets the material of what it really shows; in the mixed blocks
		// further down, a position holding code 0 gets symbwildspriteMaterial while the others get
		// the paying symbol's material.
		symb5.renderer.material=initscript.symb1spriteMaterial;
		symb4.renderer.material=initscript.symb1spriteMaterial;
		symb3.renderer.material=initscript.symb1spriteMaterial;
	// Every matching block sets wline1 to 1; nothing in this routine clears it.
	initscript.wline1=1;
	// Base amount for a three-long run of code 1. Codes 1,1,1,3,3 stop at 300, because walze2scr's
	// 3 fails the check below and walze1scr is then never read.
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	// One animation per matched position, started in position order and not awaited; positions
	// after a break in the run get no animation at all.
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	// dumminfo shows the symbol the line pays for, so it gets symb1spriteMaterial even in blocks
	// where two of the first three positions are wild.
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	// Matched positions get line1normMaterial; the else branches below give the positions past the
	// end of the run line1inMaterial, so once a block fires each of the five markers ends in one
	// of those two states. When no block fires, this routine leaves the markers untouched.
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	// Plays symb1snd once through Unity's temporary one-shot source placed at world position (250,
	// 0, 220), at the shared SlotMachine5.volume. The clip follows the paying symbol, never the
	// wild, and plays once per call however long the run is.
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	// The run reaches a fourth position only when walze2scr shows wild or 1. The walze1scr test is
	// nested inside this branch, so a fifth position can count only after the fourth has matched;
	// the run must be unbroken from walze5scr.
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	// Second 300, so a four-long run of code 1 totals 600, for example codes 1,1,1,0,5.
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	// The enclosing test allows only 0 or 1 here, so exactly one of these two material assignments
	// runs.
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	// Fifth position, reached only after the fourth matched; a wild or a 1 on walze1scr completes
	// the line.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 400 for the fifth position, so a five-long run of code 1 totals 300 + 300 + 400 = 1000, the
	// same amount the wild-led blocks further down pay for a five-long run of 1.
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Run of four: only the last marker turns to line1inMaterial, newwin stays at 600, and
			// symb1 keeps whatever material it already had.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Run of three: both remaining markers turn to line1inMaterial and walze1scr is never
	// examined, so codes 1,1,1,4,1 pay only 300 even though the last position shows 1.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 1, 1, wild. Codes 1,1,0,1,2 trace to 300 for three and 300 for the fourth; walze1scr shows
	// 2, so the total is 600 and Line1Point1 gets line1inMaterial. Codes 1,1,0,0,0 trace to 1000,
	// the same as five plain 1s.
	if ((walze5scr.valw5p3==1)&&(walze4scr.valw4p3==1)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb1spriteMaterial;
		symb4.renderer.material=initscript.symb1spriteMaterial;
		// Code 0 on the third position, so symb3 shows the wild material while the line still
		// pays, sounds and sets dumminfo as code 1.
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	initscript.wline1=1;
	// A wild inside the run pays like the symbol itself: 300 here, exactly as for codes 1,1,1.
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	// Same fourth-position rule as the first block: wild or 1 continues the run, anything else
	// ends it at three with 300.
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Codes 1,1,0,1,8 end here at 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 1,1,0,6,0 end here at 300; the wild on walze1scr is never read.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 1, wild, 1. Codes 1,0,1,1,1 trace to 300 + 300 + 400 = 1000, with symb4 showing the wild
	// material and all five markers on line1normMaterial. Codes 1,0,1,0,6 give 600 and leave
	// Line1Point1 on line1inMaterial.
	if ((walze5scr.valw5p3==1)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==1)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb1spriteMaterial;
		// Only the middle of the first three is wild, so only symb4 takes the wild material among
		// them.
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb1spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	// Fifth-position test for the 1, wild, 1 prefix; wild or 1 on walze1scr adds the 400.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	Line1Point1.renderer.material=line1normMaterial;
	StartCoroutine(Aniw1p1());
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Codes 1,0,1,1,6 stop here at 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 1,0,1,2,1 stop here at 300; walze1scr's 1 does not count past the break.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 1, wild, wild. Codes 1,0,0,7,7 pay only 300 because walze2scr shows 7, which neither matches
	// 1 nor is wild. Codes 1,0,0,0,0 pay 1000 and are scored as a run of 1, not as the all-wild
	// line, because walze5scr is not 0.
	if ((walze5scr.valw5p3==1)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb1spriteMaterial;
		// Two wilds among the first three, so symb4 and symb3 both take the wild material.
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	// Adds the second 300 before setting the marker, unlike its sibling blocks; the order inside
	// the branch has no effect on the total.
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	Line1Point2.renderer.material=line1normMaterial;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Codes 1,0,0,1,3 end here at 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 1,0,0,5,0 end here at 300.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 1, 1. A leading wild takes the symbol that follows it: codes 0,1,1,1,0 total 1000 with
	// symb5 and symb1 on the wild material, and codes 0,1,1,4,4 total 300.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==1)&&(walze3scr.valw3p2==1)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		// The wild sits on the first position here, so symb5 rather than symb3 takes the wild
		// material.
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb1spriteMaterial;
		symb3.renderer.material=initscript.symb1spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	// Codes 0,1,1,0,1 pass this test and reach 1000.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Codes 0,1,1,1,5 end here at 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 0,1,1,8,1 end here at 300.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 1, wild. Codes 0,1,0,2,1 pay 300; the 1 on walze1scr is ignored because the run
	// already broke at walze2scr. Codes 0,1,0,1,0 pay 1000.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==1)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		// Both wild positions get symbwildspriteMaterial while symb4 shows code 1.
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb1spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	// Codes 0,1,0,0,1 reach 1000 through here.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Codes 0,1,0,1,4 end here at 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 1: the last code-1 block with a real symbol among the first three. Codes
	// 0,0,1,0,1 trace to 300 + 300 + 400 = 1000, and codes 0,0,1,6,1 stop at 300.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==1)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		// The only real symbol among the first three is on walze3scr, so symb3 alone of those
		// three shows code 1.
		symb3.renderer.material=initscript.symb1spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==1)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==1){
		symb2.renderer.material=initscript.symb1spriteMaterial;
	}
	// Codes 0,0,1,1,0 reach 1000 here.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Codes 0,0,1,0,2 end here at 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 0,0,1,3,3 end here at 300.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// First wild-led block: the first three positions are all wild and walze2scr supplies the
	// symbol, here 1. walze2scr must show exactly 1, since a 0 there is left to the five-position
	// blocks. Codes 0,0,0,1,3 pay 600 and codes 0,0,0,1,0 pay 1000.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==1)){
	StartCoroutine(blinkwl01p1());
	// 201 instead of 2 marks a win whose first three positions are all wild; the all-wild line at
	// the end still writes 2.
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		// walze2scr holds the paying symbol, so symb2 gets symb1spriteMaterial and the three
		// positions before it the wild material.
		symb2.renderer.material=initscript.symb1spriteMaterial;
	initscript.wline1=1;
	// One lump of 600 replaces the 300 + 300 a three-then-four run adds, so a four-long run of 1
	// totals 600 whichever block scores it.
	SlotMachine5.newwin=SlotMachine5.newwin+600;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	// No else at the walze2scr level here, because the block condition already made walze2scr a
	// match; only walze1scr can still break the run.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==1)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 600 + 400 = 1000 for codes 0,0,0,1,1 or 0,0,0,1,0, equal to every other five-long run of 1.
	SlotMachine5.newwin=SlotMachine5.newwin+400;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==1){
		symb1.renderer.material=initscript.symb1spriteMaterial;
		}
		} else {
			// Run of four: Line1Point1 turns to line1inMaterial and the total stays 600.
			Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds followed by 1 on walze1scr: the symbol appears only on the last position. The
	// whole five-long win is paid in a single addition and every marker is set to
	// line1normMaterial, since nothing can break the run.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==1)){
	StartCoroutine(blinkwl01p1());
	// The animations start here, before linecheck and the symbol materials are set, the reverse of
	// the blocks above. StartCoroutine runs each one up to its first yield at once, so anything
	// those first steps read sees the state before the assignments below.
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb1spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		// Only symb1 shows code 1; the four positions before it show the wild material.
		symb1.renderer.material=initscript.symb1spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	// 1000, the same as 1,1,1,1,1. Code 1 pays the most of codes 1 to 8 at every run length: 300,
	// 600 and 1000.
	SlotMachine5.newwin=SlotMachine5.newwin+1000;
	}
	// Code 2 section, built like the code-1 section with smaller amounts: 225 for three, 225 more
	// for four, 300 more for five, so 225, 450 and 750. Codes 2,2,2,2,2 pay 750 and codes
	// 2,2,2,1,2 pay 225.
	if ((walze5scr.valw5p3==2)&&(walze4scr.valw4p3==2)&&(walze3scr.valw3p2==2)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb2spriteMaterial;
		symb4.renderer.material=initscript.symb2spriteMaterial;
		symb3.renderer.material=initscript.symb2spriteMaterial;
	initscript.wline1=1;
	// Three-long base for code 2; every code-2 block with a real symbol among the first three adds
	// this same 225.
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	// This section always plays symb2snd, whichever of the matched positions are wild.
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	// Codes 2,2,2,0,4 reach 450 here and stop.
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	// The fifth position for code 2 adds 300, not 225, so the step from four to five is larger
	// than from three to four, as in every section.
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 225 + 225 + 300 = 750 for five matched positions.
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		// Codes 2,2,2,2,6 end here at 450.
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 2,2,2,8,2 end here at 225, with both remaining markers on line1inMaterial.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 2, 2, wild. Codes 2,2,0,2,0 trace to 225 + 225 + 300 = 750, with symb3 and symb1 on the wild
	// material and symb2 on the code-2 material. Codes 2,2,0,5,5 pay 225.
	if ((walze5scr.valw5p3==2)&&(walze4scr.valw4p3==2)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb2spriteMaterial;
		symb4.renderer.material=initscript.symb2spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		// Codes 2,2,0,0,1 end here at 450.
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 2, wild, 2. Codes 2,0,2,2,7 trace to 225 + 225 = 450; walze1scr shows 7, so Line1Point1
	// turns to line1inMaterial and symb1 keeps the material it had.
	if ((walze5scr.valw5p3==2)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==2)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb2spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb2spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// Codes 2,0,2,0,2 add this 300 and reach 750.
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 2, wild, wild. Codes 2,0,0,5,2 pay only 225, because walze2scr's 5 breaks the run before
	// walze1scr is read; codes 2,0,0,2,2 pay 750.
	if ((walze5scr.valw5p3==2)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb2spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Wild, 2, 2. The leading wild takes the value of the code after it, so codes 0,2,2,0,2 pay
	// 750 and codes 0,2,2,3,0 pay 225.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==2)&&(walze3scr.valw3p2==2)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb2spriteMaterial;
		symb3.renderer.material=initscript.symb2spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 2, wild. Codes 0,2,0,0,3 pay 450, a four-long run ending at walze2scr; codes 0,2,0,2,2
	// pay 750.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==2)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb2spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 2: the last code-2 block with a real symbol among the first three. Codes
	// 0,0,2,2,2 pay 750 and codes 0,0,2,7,0 pay 225.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==2)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb2spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==2)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+225;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==2){
		symb2.renderer.material=initscript.symb2spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 2 on walze2scr. A matching walze1scr adds 300 to the lump below, so codes
	// 0,0,0,2,0 pay 750 and codes 0,0,0,2,5 pay 450.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==2)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb2spriteMaterial;
	initscript.wline1=1;
	// Lump equal to the 225 + 225 the code-2 blocks above add for a four-long run.
	SlotMachine5.newwin=SlotMachine5.newwin+450;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==2)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==2){
		symb1.renderer.material=initscript.symb2spriteMaterial;
		}
		}	else {
		// Codes 0,0,0,2,1 end here at 450.
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Only walze1scr shows 2 and the four positions before it are wild; one addition of 750 covers
	// the whole five-long run.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==2)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb2spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb2spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	// Equal to 2,2,2,2,2, so every five-long run of code 2 pays 750.
	SlotMachine5.newwin=SlotMachine5.newwin+750;
	}
	// Code 3 section: 150 for three, 150 more for four, 200 more for five, so 150, 300 and 500.
	// Codes 3,3,3,1,1 pay 150 because walze2scr's 1 does not match 3; codes 3,3,3,3,3 pay 500.
	if ((walze5scr.valw5p3==3)&&(walze4scr.valw4p3==3)&&(walze3scr.valw3p2==3)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb3spriteMaterial;
		symb4.renderer.material=initscript.symb3spriteMaterial;
		symb3.renderer.material=initscript.symb3spriteMaterial;
	// Here the amount is added before wline1 is raised, the reverse of the code-1 and code-2
	// sections; both are plain assignments, so the order does not change the outcome.
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// Five-long run of code 3: 150 + 150 + 200 = 500.
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		// Codes 3,3,3,0,2 end here at 300.
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 3,3,3,4,3 end here at 150; walze1scr is not read.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 3, 3, wild. Codes 3,3,0,3,4 pay 300 and leave Line1Point1 on line1inMaterial; codes
	// 3,3,0,0,3 pay 500.
	if ((walze5scr.valw5p3==3)&&(walze4scr.valw4p3==3)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb3spriteMaterial;
		symb4.renderer.material=initscript.symb3spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 3, wild, 3. Codes 3,0,3,0,0 pay 500 with three of the five positions showing the wild
	// material; codes 3,0,3,8,0 pay 150.
	if ((walze5scr.valw5p3==3)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==3)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb3spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb3spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 3, wild, wild. Codes 3,0,0,6,0 pay 150; the wild on walze1scr is never checked because the
	// run ended at walze2scr.
	if ((walze5scr.valw5p3==3)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb3spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 3, 3. Codes 0,3,3,3,3 pay 500 and set symb5 to the wild material; codes 0,3,3,3,1 pay
	// 300.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==3)&&(walze3scr.valw3p2==3)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb3spriteMaterial;
		symb3.renderer.material=initscript.symb3spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 3, wild. Codes 0,3,0,3,2 pay 300 and codes 0,3,0,0,0 pay 500.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==3)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb3spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 3. Codes 0,0,3,0,3 pay 500; codes 0,0,3,4,0 pay 150.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==3)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb3spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==3)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	// A wild on walze2scr keeps a code-3 run going and adds 150, so codes 0,0,3,0,1 reach 300 and
	// stop.
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==3){
		symb2.renderer.material=initscript.symb3spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 3 on walze2scr: 300 at once, the same as 150 + 150, then 200 more when
	// walze1scr is 0 or 3. Codes 0,0,0,3,0 pay 500 and codes 0,0,0,3,6 pay 300.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==3)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb3spriteMaterial;
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+300;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==3)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 300 + 200 = 500, the five-long amount for code 3.
	SlotMachine5.newwin=SlotMachine5.newwin+200;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==3){
		symb1.renderer.material=initscript.symb3spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds then 3 on walze1scr: a single 500, the five-long amount for code 3.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==3)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb3spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb3spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+500;
	}
	// Code 4 section: 75 for three, 75 more for four, 100 more for five, so 75, 150 and 250. Codes
	// 4,4,4,4,4 pay 250 and codes 4,4,4,2,0 pay 75.
	if ((walze5scr.valw5p3==4)&&(walze4scr.valw4p3==4)&&(walze3scr.valw3p2==4)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb4spriteMaterial;
		symb4.renderer.material=initscript.symb4spriteMaterial;
		symb3.renderer.material=initscript.symb4spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 75 + 75 + 100 = 250 for a five-long run of code 4.
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		// Codes 4,4,4,4,3 end here at 150.
		Line1Point1.renderer.material=line1inMaterial;

		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 4, 4, wild. Codes 4,4,0,4,2 pay 150 and codes 4,4,0,0,0 pay 250.
	if ((walze5scr.valw5p3==4)&&(walze4scr.valw4p3==4)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb4spriteMaterial;
		symb4.renderer.material=initscript.symb4spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 4, wild, 4. Codes 4,0,4,7,4 pay 75; the 4 on walze1scr does not count once walze2scr has
	// broken the run.
	if ((walze5scr.valw5p3==4)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==4)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb4spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb4spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 4, wild, wild. Codes 4,0,0,0,4 pay 250; codes 4,0,0,4,1 pay 150.
	if ((walze5scr.valw5p3==4)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb4spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
		// Wild, 4, 4. Codes 0,4,4,0,5 pay 150 and leave Line1Point1 on line1inMaterial.
		if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==4)&&(walze3scr.valw3p2==4)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb4spriteMaterial;
		symb3.renderer.material=initscript.symb4spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 4, wild. Codes 0,4,0,4,0 pay 250, with symb5, symb3 and symb1 on the wild material.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==4)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb4spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Wild, wild, 4. Codes 0,0,4,1,1 pay 75 and codes 0,0,4,4,4 pay 250.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==4)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb4spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==4)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+75;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==4){
		symb2.renderer.material=initscript.symb4spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 4 on walze2scr: 150 at once, equal to 75 + 75, plus 100 for a matching
	// walze1scr. Codes 0,0,0,4,8 pay 150 and codes 0,0,0,4,4 pay 250.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==4)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb4spriteMaterial;
	initscript.wline1=1;
	// 150 at once, the four-long amount for code 4.
	SlotMachine5.newwin=SlotMachine5.newwin+150;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==4)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==4){
		symb1.renderer.material=initscript.symb4spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds then 4 on walze1scr: a single 250.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==4)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb4spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb4spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+250;
	}
	// Code 5 section: 36 for three, 36 more for four, 48 more for five, so 36, 72 and 120. Codes
	// 5,5,5,5,0 pay 120 and codes 5,5,5,3,5 pay 36.
	if ((walze5scr.valw5p3==5)&&(walze4scr.valw4p3==5)&&(walze3scr.valw3p2==5)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb5spriteMaterial;
		symb4.renderer.material=initscript.symb5spriteMaterial;
		symb3.renderer.material=initscript.symb5spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 36 + 36 + 48 = 120 for a five-long run of code 5.
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		// Codes 5,5,5,5,7 end here at 72.
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 5,5,5,6,5 end here at 36.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 5, 5, wild. Codes 5,5,0,2,5 pay 36; codes 5,5,0,5,5 pay 120.
	if ((walze5scr.valw5p3==5)&&(walze4scr.valw4p3==5)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb5spriteMaterial;
		symb4.renderer.material=initscript.symb5spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 5, wild, 5. Codes 5,0,5,5,6 pay 72, with Line1Point1 on line1inMaterial.
	if ((walze5scr.valw5p3==5)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==5)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb5spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb5spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 5, wild, wild. Codes 5,0,0,5,5 pay 120 and codes 5,0,0,1,0 pay 36.
	if ((walze5scr.valw5p3==5)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb5spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 5, 5. Codes 0,5,5,0,0 pay 120 with symb5, symb2 and symb1 on the wild material.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==5)&&(walze3scr.valw3p2==5)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb5spriteMaterial;
		symb3.renderer.material=initscript.symb5spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 5, wild. Codes 0,5,0,3,0 pay 36; the wild on walze1scr is never read.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==5)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb5spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 5. Codes 0,0,5,5,1 pay 72.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==5)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb5spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==5)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+36;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==5){
		symb2.renderer.material=initscript.symb5spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 5 on walze2scr: 72 at once, the same as 36 + 36, then 48 more when
	// walze1scr is 0 or 5, giving 120.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==5)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb5spriteMaterial;
	initscript.wline1=1;
	// 72 at once, the four-long amount for code 5.
	SlotMachine5.newwin=SlotMachine5.newwin+72;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==5)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+48;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==5){
		symb1.renderer.material=initscript.symb5spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds then 5 on walze1scr: a single 120.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==5)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb5spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb5spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+120;
	}
	// Code 6 section: 30 for three, 30 more for four, 40 more for five, so 30, 60 and 100; the
	// code-7 and code-8 sections below use the same amounts but each keeps its own copies, so a
	// change here does not reach them. Codes 6,6,6,6,6 pay 100.
	if ((walze5scr.valw5p3==6)&&(walze4scr.valw4p3==6)&&(walze3scr.valw3p2==6)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb6spriteMaterial;
		symb4.renderer.material=initscript.symb6spriteMaterial;
		symb3.renderer.material=initscript.symb6spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 40 for the fifth position: 30 + 30 + 40 = 100.
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 6,6,6,1,6 end here at 30.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 6, 6, wild. Codes 6,6,0,6,3 pay 60 and codes 6,6,0,0,6 pay 100.
	if ((walze5scr.valw5p3==6)&&(walze4scr.valw4p3==6)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb6spriteMaterial;
		symb4.renderer.material=initscript.symb6spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 6, wild, 6. Codes 6,0,6,0,6 pay 100.
	if ((walze5scr.valw5p3==6)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==6)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb6spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb6spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 6, wild, wild. Codes 6,0,0,1,6 pay 30.
	if ((walze5scr.valw5p3==6)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb6spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 6, 6. Codes 0,6,6,6,0 pay 100.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==6)&&(walze3scr.valw3p2==6)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb6spriteMaterial;
		symb3.renderer.material=initscript.symb6spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 6, wild. Codes 0,6,0,0,4 pay 60.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==6)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb6spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 6. Codes 0,0,6,2,2 pay 30.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==6)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb6spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==6)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==6){
		symb2.renderer.material=initscript.symb6spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 6 on walze2scr: 60 at once, then 40 more for a matching walze1scr, so codes
	// 0,0,0,6,6 pay 100 and codes 0,0,0,6,3 pay 60.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==6)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb6spriteMaterial;
	initscript.wline1=1;
	// 60 at once, the four-long amount for code 6.
	SlotMachine5.newwin=SlotMachine5.newwin+60;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==6)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==6){
		symb1.renderer.material=initscript.symb6spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds then 6 on walze1scr: a single 100.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==6)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb6spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb6spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
	}
	// Code 7 section, with the same 30, 60 and 100 amounts as code 6 but its own materials and
	// symb7snd. Codes 7,7,7,7,7 pay 100 and codes 7,7,7,2,7 pay 30.
	if ((walze5scr.valw5p3==7)&&(walze4scr.valw4p3==7)&&(walze3scr.valw3p2==7)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb7spriteMaterial;
		symb4.renderer.material=initscript.symb7spriteMaterial;
		symb3.renderer.material=initscript.symb7spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// 30 + 30 + 40 = 100 for five of code 7.
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	// Codes 7,7,7,4,4 end here at 30.
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 7, 7, wild. Codes 7,7,0,5,7 pay 30; walze2scr's 5 stops the run at three.
	if ((walze5scr.valw5p3==7)&&(walze4scr.valw4p3==7)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb7spriteMaterial;
		symb4.renderer.material=initscript.symb7spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 7, wild, 7. Codes 7,0,7,7,0 pay 100.
	if ((walze5scr.valw5p3==7)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==7)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb7spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb7spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 7, wild, wild. Codes 7,0,0,0,2 pay 60.
	if ((walze5scr.valw5p3==7)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb7spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 7, 7. Codes 0,7,7,3,7 pay 30.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==7)&&(walze3scr.valw3p2==7)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb7spriteMaterial;
		symb3.renderer.material=initscript.symb7spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 7, wild. Codes 0,7,0,7,7 pay 100.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==7)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb7spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 7. Codes 0,0,7,0,8 pay 60; walze1scr's 8 matches neither 7 nor wild.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==7)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb7spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==7)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==7){
		symb2.renderer.material=initscript.symb7spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 7 on walze2scr: 60 at once plus 40 for a matching walze1scr; codes
	// 0,0,0,7,1 pay 60.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==7)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb7spriteMaterial;
	initscript.wline1=1;
	// 60 at once, the four-long amount for code 7.
	SlotMachine5.newwin=SlotMachine5.newwin+60;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==7)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==7){
		symb1.renderer.material=initscript.symb7spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds then 7 on walze1scr: a single 100.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==7)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb7spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb7spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
	}
	// Code 8 section, the last of codes 1 to 8 and again 30, 60 and 100. Codes 8,8,8,0,1 pay 60
	// and codes 8,8,8,8,8 pay 100.
	if ((walze5scr.valw5p3==8)&&(walze4scr.valw4p3==8)&&(walze3scr.valw3p2==8)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb8spriteMaterial;
		symb4.renderer.material=initscript.symb8spriteMaterial;
		symb3.renderer.material=initscript.symb8spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	// The fifth position of code 8 brings the total to 100.
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		// Codes 8,8,8,8,2 end here at 60.
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 8, 8, wild. Codes 8,8,0,8,8 pay 100.
	if ((walze5scr.valw5p3==8)&&(walze4scr.valw4p3==8)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb8spriteMaterial;
		symb4.renderer.material=initscript.symb8spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 8, wild, 8. Codes 8,0,8,4,4 pay 30.
	if ((walze5scr.valw5p3==8)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==8)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb8spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb8spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		} else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// 8, wild, wild. Codes 8,0,0,8,0 pay 100.
	if ((walze5scr.valw5p3==8)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symb8spriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 8, 8. Codes 0,8,8,0,6 pay 60.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==8)&&(walze3scr.valw3p2==8)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb8spriteMaterial;
		symb3.renderer.material=initscript.symb8spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, 8, wild. Codes 0,8,0,2,8 pay 30.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==8)&&(walze3scr.valw3p2==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symb8spriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Wild, wild, 8. Codes 0,0,8,8,8 pay 100.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==8)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symb8spriteMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	initscript.wline1=1;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze2scr.valw2p3==0)||(walze2scr.valw2p3==8)){
	StartCoroutine(Aniw2p1());
	Line1Point2.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+30;
	if (walze2scr.valw2p3==0){
		symb2.renderer.material=initscript.symbwildspriteMaterial;
	}
	if (walze2scr.valw2p3==8){
		symb2.renderer.material=initscript.symb8spriteMaterial;
	}
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	} else {
	Line1Point2.renderer.material=line1inMaterial;
	Line1Point1.renderer.material=line1inMaterial;
	}
	}
	// Three wilds with 8 on walze2scr: 60 at once and 40 more when walze1scr is 0 or 8, so codes
	// 0,0,0,8,0 pay 100.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==8)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symb8spriteMaterial;
	initscript.wline1=1;
	// 60 at once, the four-long amount for code 8.
	SlotMachine5.newwin=SlotMachine5.newwin+60;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	if ((walze1scr.valw1p3==0)||(walze1scr.valw1p3==8)){
	StartCoroutine(Aniw1p1());
	Line1Point1.renderer.material=line1normMaterial;
	SlotMachine5.newwin=SlotMachine5.newwin+40;
		if (walze1scr.valw1p3==0){
		symb1.renderer.material=initscript.symbwildspriteMaterial;
		}
		if (walze1scr.valw1p3==8){
		symb1.renderer.material=initscript.symb8spriteMaterial;
		}
		}	else {
		Line1Point1.renderer.material=line1inMaterial;
		}
	}
	// Four wilds then 8 on walze1scr: a single 100; the next block takes the case where walze1scr
	// is 0 as well.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==8)){
	StartCoroutine(blinkwl01p1());
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb8spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	initscript.linecheck=201;
		symb5.renderer.material=initscript.symbwildspriteMaterial;
		symb4.renderer.material=initscript.symbwildspriteMaterial;
		symb3.renderer.material=initscript.symbwildspriteMaterial;
		symb2.renderer.material=initscript.symbwildspriteMaterial;
		symb1.renderer.material=initscript.symb8spriteMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	initscript.wline1=1;
	SlotMachine5.newwin=SlotMachine5.newwin+100;
	}
	// All five positions wild. No other block fits codes 0,0,0,0,0: each wild-led block needs a
	// nonzero code on walze2scr or walze1scr, and no three-position block accepts three wilds. It
	// writes linecheck 2 rather than 201.
	if ((walze5scr.valw5p3==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p2==0)&&(walze2scr.valw2p3==0)&&(walze1scr.valw1p3==0)){
	StartCoroutine(blinkwl01p1());
	initscript.linecheck=2;
		// Uses the symb0 materials instead of symbwildspriteMaterial, the only block that does;
		// dumminfo and the clip below also come from the symb0 set.
		symb5.renderer.material=initscript.symb0spriteMaterial;
		symb4.renderer.material=initscript.symb0spriteMaterial;
		symb3.renderer.material=initscript.symb0spriteMaterial;
		symb2.renderer.material=initscript.symb0spriteMaterial;
		symb1.renderer.material=initscript.symb0spriteMaterial;
	initscript.wline1=1;
	// 2000 is the largest single amount in this routine, twice the 1000 a five-long run of code 1
	// pays.
	SlotMachine5.newwin=SlotMachine5.newwin+2000;
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	StartCoroutine(Aniw3p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw1p1());
	dumminfo.renderer.material=initscript.symb0spriteMaterial;
	Line1Point5.renderer.material=line1normMaterial;
	Line1Point4.renderer.material=line1normMaterial;
	Line1Point3.renderer.material=line1normMaterial;
	Line1Point2.renderer.material=line1normMaterial;
	Line1Point1.renderer.material=line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220),SlotMachine5.volume);
	}
	} else {
	// Help branch: waits 0.1 s of scaled game time before handing off, so nothing on this line is
	// scored during this call.
	yield return new WaitForSeconds(0.1f);
	// pause_line01rtl is started after the wait; it checks this line again once help is closed.
	StartCoroutine(pause_line01rtl());
	// Ends the coroutine here, so neither checksymb0l5rtl nor winpres runs on the help branch.
	yield break;
	}
	// Still 2000 only when no block fired, for example codes 3,3,1,1,1, or any code outside 0 to 8
	// among the first three; checksymb0l5rtl is called only in that case.
	if (initscript.linecheck==2000){
	checksymb0l5rtl();
	}
	// Given the reset at entry and the positive amount every block adds, newwin is above 0 here
	// exactly when a block fired, so on one pass at most one of the two closing calls runs.
	if (SlotMachine5.newwin>0){
	winpres();
	}
	}
}
