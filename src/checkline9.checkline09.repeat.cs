/*
 * Scores one five-position payline after a spin, using the symbol codes read from walze1scr to
 * walze5scr, where 0 stands in for any symbol and is drawn with the wild material. For each symbol
 * code 1 to 8 there is a block for every mix of that symbol and 0 on reels 1–3, one block for
 * three leading 0s with the symbol on reel 4, and one for four leading 0s with the symbol on reel
 * 5; a last block covers five 0s. These conditions exclude each other, so one spin can satisfy at
 * most one block. A matching block adds its pay to SlotMachine5.newwin, sets the symbol, segment
 * and dumminfo materials, plays the symbol sound and starts the blink and per-reel animation
 * coroutines. initscript.linecheck is set to 2000 before matching, and every block overwrites it.
 * If it still reads 2000 afterwards, control passes to the scatter check, to the next line check,
 * or to a new run of this coroutine, depending on SlotMachine5.paysides and nrwlines, and winpres
 * runs whenever newwin ends above zero.
 */
using UnityEngine; using System.Collections; using System.Collections.Generic; using Boo.Lang;
public partial class checkline9 : MonoBehaviour {
/// <summary>
/// The scoring path contains no yield, so when Unity's StartCoroutine launches this iterator,
/// matching, scoring and the no-win dispatch all run immediately inside that call. Only the help
/// branch at the bottom yields and so spans more than one frame. When no pattern matches and
/// SlotMachine5.paysides is not 1, this coroutine starts a new run of itself, and that run repeats
/// every reset below.
/// </summary>
public IEnumerator  checkline09rtl () {
// sidepay and initscript.lineside are both set to 1 before any test, so they hold 1 on every path,
// including the help branch that skips scoring.
sidepay = 1;
// newwin is cleared so that the pays added below describe this line alone. Each block adds to this
// static total rather than assigning it, and winpres at the end reads the sum. For example, a line
// of 1,1,1,1,1 leaves exactly 300 + 300 + 400 = 1000 here.
SlotMachine5.newwin  = 0;
// Set to 1 on both branches, before the help test, so code that reads initscript.lineside sees 1
// even when scoring is skipped.
initscript.lineside = 1;
// While SlotMachine5.helpaktiv is nonzero, none of the pattern blocks run. The else branch at the
// bottom waits and starts pause_line01 instead. Any value other than exactly 0 takes that branch.
if (SlotMachine5.helpaktiv == 0) {
    // 2000 serves as the no-match marker. Every pattern block below overwrites it, with 2 for most
    // wins and 201 for the wins led by three or four 0s. The test after the last block therefore
    // uses this value to decide whether to move on to the scatter check or the next line.
    initscript.linecheck = 2000;
	// Symbol 1 on all of reels 1–3, the base three-reel win for this symbol. Reel 3 is read from
	// valw3p3 while reels 1, 2, 4 and 5 use their p2 fields, and every block keeps that pairing.
	// Pays build up stepwise. Three reels give 300, a fourth matching reel adds 300, and a fifth
	// adds 400. Example: 1,1,1,1,1 gives 300 + 300 + 400 = 1000, and 1,1,1,5,1 stops at 300
	// because reel 4 breaks the run, so reel 5 is never checked.
	if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1) {
		// Unity runs a started coroutine up to its first yield at once, so blinkwl01p1's first
		// step runs before linecheck is changed on the next line. Every block in this method
		// starts the blink first.
		StartCoroutine(blinkwl01p1());
		// Any value other than 2000 stops the no-win dispatch at the end. 2 is the value used for
		// wins that start with a real symbol on reels 1–3.
		initscript.linecheck = 2;
		// The three lit positions take the symbol-1 material. symb4 and symb5 are set only inside
		// the extension branches below, so after a three-reel-only win they keep whatever material
		// they already had.
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		// initscript.wline1 is set to 1 by every matching block in this method and is never
		// cleared here.
		initscript.wline1 = 1;
		// The three-reel pay for symbol 1. It is added rather than assigned, and since newwin was
		// zeroed at the top and only one block can match, the total after this line is 300.
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		// One animation coroutine is started per reel in the win. Reels 4 and 5 get theirs only if
		// the extension checks below succeed, so a three-reel win animates exactly reels 1–3.
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		// dumminfo shows the material of the line's paying symbol, never the wild material, even
		// when some positions in the win are 0.
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		// Segments 1–3 take line1normMaterial because they are always part of a three-reel win.
		// Segments 4 and 5 are set only in the branches below, to either the normal or the
		// line1inMaterial look.
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		// PlayClipAtPoint plays a one-shot copy of the clip on a temporary object at the fixed
		// point (250, 0, 220), at SlotMachine5.volume. It plays once per match, before the
		// extension is known, so a five-reel win plays the same sound as a three-reel one.
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// The win extends to reel 4 only if that reel shows 0 or the same symbol. If it fails,
		// reel 5 is not examined at all: a line such as 1,1,1,3,1 pays only the three-reel amount
		// and both outer segments go to line1inMaterial.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			// Segment 4 joins the lit part of the line only when reel 4 continues the win.
			Line1Segment4.renderer.material = line1normMaterial;
			// Fourth reel pay for symbol 1. After this line the total is 300 + 300 = 600.
			SlotMachine5.newwin = SlotMachine5.newwin+300;
			// Exactly one of these two assignments runs, because the enclosing test allows only 0
			// or 1. A 0 on reel 4 shows the wild material, and a 1 shows the symbol-1 material.
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			// Reel 5 is tested only after reel 4 has matched, so the win always grows from the
			// left without gaps. Reel 5 must show 0 or 1 as well.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
			    // Fifth reel pay. For 1,1,1,0,1 the total becomes 300 + 300 + 400 = 1000.
			    SlotMachine5.newwin = SlotMachine5.newwin+400;
				// A 0 on reel 5 is drawn with the wild material and a 1 with the symbol-1
				// material. The enclosing test allows no other value.
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				// A four-reel win leaves segment 5 in line1inMaterial. Example: 1,1,1,1,6 scores
				// 600, with segments 1–4 normal and 5 switched.
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    // When reel 4 breaks the run, both remaining segments are switched together, so the
		    // line shows only three lit segments no matter what reel 5 holds.
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Symbol 1 on reels 1 and 2 with a 0 on reel 3, which counts as symbol 1 here. symb3
		// therefore takes the wild material, while the pay, sound and dumminfo stay those of
		// symbol 1. Example: 1,1,0,1,3 scores 300 + 300 = 600, reel 4 is lit with the symbol-1
		// material, and segment 5 goes to line1inMaterial because 3 is neither 0 nor 1.
		if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		// The same 300 as an all-symbol three-reel line: a 0 among the first three reels does not
		// lower the pay.
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// These extension tests are the same as in the 1,1,1 block. Reel 4 must be 0 or 1
			// before reel 5 is looked at.
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+300;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				// Reaching this line means reels 1–5 read 1,1,0,(0 or 1),(0 or 1), so the total is
				// now 1000.
				SlotMachine5.newwin = SlotMachine5.newwin+400;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Symbol 1 on reels 1 and 3 with a 0 between them. Example: 1,0,1,0,0 scores 300 + 300 +
		// 400 = 1000, with symb2, symb4 and symb5 all shown in the wild material and the other two
		// in the symbol-1 material.
		if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		// As in the other symbol-1 blocks, the sound is symb1snd whatever mix of 1s and 0s makes
		// up the first three reels.
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+300;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			// In this block segment 5's material is set before its animation starts, the reverse
			// of the order in the first block. Neither line reads what the other writes, so the
			// visible result is the same.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
			    Line1Segment5.renderer.material = line1normMaterial;
				StartCoroutine(Aniw5p1());
				SlotMachine5.newwin = SlotMachine5.newwin+400;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Symbol 1 on reel 1 followed by two 0s. Example: 1,0,0,4,1 scores only 300, because reel
		// 4 shows 4, so segments 4 and 5 are switched to line1inMaterial and the 1 on reel 5 is
		// never examined.
		if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			// Here the fourth-reel pay is added before segment 4 is lit. As with the other order
			// changes between blocks, nothing in between depends on it.
			SlotMachine5.newwin = SlotMachine5.newwin+300;
			Line1Segment4.renderer.material = line1normMaterial;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				StartCoroutine(Aniw5p1());
			    Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+400;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// First three reels read 0,1,1. A leading 0 is matched exactly like the symbol, so this
		// pays the same 300 as 1,1,1. Example: 0,1,1,1,2 scores 300 + 300 = 600, since reel 5's 2
		// stops the run.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 needs 0 or 1 as in every symbol-1 block. Example: 0,1,1,0,1 continues through
		// both tests and ends at 1000.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+300;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				StartCoroutine(Aniw5p1());
			    Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+400;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
			// Only reel 2 carries the symbol among the first three, with 0s around it. Example:
			// 0,1,0,0,0 scores 1000, with every position except symb2 shown in the wild material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// The extension rule here matches the earlier blocks. A 0 on reel 4 counts, so 0,1,0,0,7
		// ends at 600 with segment 5 switched to line1inMaterial.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+300;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				StartCoroutine(Aniw5p1());
			    Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+400;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Two leading 0s and the symbol on reel 3. This is the last three-reel pattern for symbol
		// 1, so the seven blocks above cover every mix of 1 and 0 on reels 1–3 except 0,0,0, which
		// is handled next. Example: 0,0,1,0,0 scores 1000.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// As in every three-reel block, reel 4 may be 0 or 1. With reels 1–3 reading 0,0,1, a line
		// of 0,0,1,1,1 scores 1000.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+300;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 1) symb4.renderer.material = 	initscript.symb1spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+400;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// With 0 on all of reels 1–3, no three-reel block can fire, since each needs a nonzero
		// symbol among them, so reel 4 names the symbol. Segment 4 is always lit here. The 600
		// equals the three-reel pay plus the fourth-reel pay, and reel 5 adds the same 400, so
		// 0,0,0,1,1 and 1,1,1,1,1 both total 1000.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1) {
		StartCoroutine(blinkwl01p1());
        // Only the blocks whose first three reels are 0 with the symbol on reel 4 or 5 set 201.
        // Every other match, including the all-0 line, sets 2.
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		// Already the four-reel total for symbol 1 (300 + 300) in one step. 0,0,0,1,5 ends here at
		// 600.
		SlotMachine5.newwin =  SlotMachine5.newwin+600;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Only reel 5 remains to check, and it accepts 0 or 1 as before. 0,0,0,1,0 takes this
		// branch and ends at 1000, with symb5 in the wild material.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+400;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 1) symb5.renderer.material = 	initscript.symb1spriteMaterial;
		} else {
			// Segment 5 goes to line1inMaterial when reel 5 breaks the run. Segments 1–4 stay
			// normal from the assignments above.
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s with symbol 1 on reel 5, the only way symbol 1 can head a line with no nonzero
	// earlier reel. There is no extension test, so all five reels, segments and animations are lit
	// at once. The flat 1000 matches the full five-reel total of 300 + 300 + 400 from the other
	// symbol-1 blocks.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb1spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        // Set after all animation coroutines have started, so their first steps run while
        // linecheck still holds 2000.
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb1spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		// Added last in this block, but still a single addition to the zeroed total, so newwin
		// ends at exactly 1000.
		SlotMachine5.newwin =  SlotMachine5.newwin+1000;
		
	} 
	
	
	// Symbol 2 on reels 1–3. The steps are 225 for three reels, 225 more for reel 4 and 300 for
	// reel 5. Example: 2,2,2,2,2 scores 750 and 2,2,2,0,4 scores 450. The symbol-2 material and
	// symb2snd replace the symbol-1 ones throughout these blocks.
	if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 2 here. A 1 on reel 4 does not continue a symbol-2 line, so
		// 2,2,2,1,2 pays only 225.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			// Reel 5 accepts 0 or 2. Passing both tests gives 225 + 225 + 300 = 750.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				// A four-reel symbol-2 win ends at 450 with segment 5 in line1inMaterial.
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 2,2,0 on the first three reels, with reel 3 drawn in the wild material. Example:
		// 2,2,0,0,2 scores 750.
		if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// As in the 2,2,2 block, both extensions accept only 0 or 2, reel 4 first.
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Symbol 2 on reels 1 and 3 with 0 between them. Example: 2,0,2,8,2 scores 225, with both
		// outer segments switched to line1inMaterial.
		if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Symbol 2 on reel 1 then two 0s. Example: 2,0,0,2,0 scores 225 + 225 + 300 = 750.
		if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,2,2 on reels 1–3. This pays 225 like 2,2,2, and 0,2,2,0,3 ends at 450.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,2,0 on reels 1–3, with symb1 and symb3 in the wild material. 0,2,0,0,0 scores 750.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,2 on reels 1–3, the last three-reel pattern for symbol 2. 0,0,2,5,0 stops at 225.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+225;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+225;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 2) symb4.renderer.material = 	initscript.symb2spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+300;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
	// Three 0s and symbol 2 on reel 4. The 450 equals 225 + 225 from the step-wise blocks, so
	// 0,0,0,2,2 matches 2,2,2,2,2 at 750 once reel 5 adds its 300.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+450;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 2. 0,0,0,2,6 stays at 450 and lights four segments.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+300;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 2) symb5.renderer.material = 	initscript.symb2spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 2 on reel 5. This is a flat 750 with all segments lit, the same total as
	// a full symbol-2 line, and linecheck is set to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2) {
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb2spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb2spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+750;
		
	} 
	
	

	// Symbol 3 on reels 1–3. The steps are 150 for three reels, 150 for reel 4 and 200 for reel 5,
	// so totals are 150, 300 and 500. Example: 3,3,3,3,1 scores 300, with segment 5 switched to
	// line1inMaterial.
	if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 3. 3,3,3,2,3 stays at 150.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			// Reel 5 accepts 0 or 3. 3,3,3,0,0 reaches 500, and symb4 and symb5 take the wild
			// material.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 3,3,0 on reels 1–3. Example: 3,3,0,3,3 scores 500.
		if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 3,0,3 on reels 1–3. Example: 3,0,3,0,6 scores 300.
		if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 3,0,0 on reels 1–3. Example: 3,0,0,4,3 scores 150, because reel 4 breaks the run before
		// reel 5 is read.
		if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,3,3 on reels 1–3, paying the same 150 as 3,3,3. Example: 0,3,3,3,3 scores 500.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,3,0 on reels 1–3. Example: 0,3,0,0,0 scores 500, with four of the five symbol
		// positions in the wild material.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,3 on reels 1–3, the last three-reel pattern for symbol 3. 0,0,3,0,2 scores 300.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+150;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 3) symb4.renderer.material = 	initscript.symb3spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+200;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Three 0s and symbol 3 on reel 4. The 300 here equals 150 + 150, and reel 5 can add 200
		// for 500.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+300;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 3. 0,0,0,3,8 stays at 300.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+200;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 3) symb5.renderer.material = 	initscript.symb3spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 3 on reel 5. This is a flat 500 with all five segments lit, the same as a
	// full symbol-3 line, and linecheck is set to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb3spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb3spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+500;
		
	}
	
	
	
	// Symbol 4 on reels 1–3. The steps are 75, then 75 and 100, giving totals of 75, 150 and 250.
	// Example: 4,4,4,0,4 scores 250.
	if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+75;
StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 4. 4,4,4,5,4 pays only 75, and segments 4 and 5 are switched to
		// line1inMaterial.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			// Reel 5 accepts 0 or 4. A pass brings the total to 250.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 4,4,0 on reels 1–3. Example: 4,4,0,4,1 scores 150.
		if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+75;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 4,0,4 on reels 1–3. Example: 4,0,4,0,0 scores 250.
		if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+75;
	StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 4,0,0 on reels 1–3. Example: 4,0,0,7,4 scores 75.
		if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+75;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,4,4 on reels 1–3. Example: 0,4,4,4,4 scores 250.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+75;
	StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,4,0 on reels 1–3. Example: 0,4,0,4,2 scores 150.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+75;
	StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,4 on reels 1–3, the last three-reel pattern for symbol 4. 0,0,4,3,0 stops at 75.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+75;
	StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin+75;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 4) symb4.renderer.material = 	initscript.symb4spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin+100;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Three 0s and symbol 4 on reel 4. The 150 equals 75 + 75, and reel 5 adds 100 if it shows
		// 0 or 4.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+150;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 4. 0,0,0,4,0 reaches 250, and symb5 takes the wild material.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+100;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 4) symb5.renderer.material = 	initscript.symb4spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 4 on reel 5. This is a flat 250, the full symbol-4 line total, with
	// linecheck set to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb4spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
		initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb4spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+250;
		
	}
	
	
	// Symbol 5 on reels 1–3. The steps are 36, 36 and 48, giving totals of 36, 72 and 120.
	// Example: 5,5,5,5,5 scores 120, and 5,5,5,5,2 scores 72.
	if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 5. 5,5,5,6,5 stays at 36.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			// Reel 5 accepts 0 or 5. Passing both tests adds 48 on top of the 72.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 5,5,0 on reels 1–3. Example: 5,5,0,0,5 scores 120.
		if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 5,0,5 on reels 1–3. Example: 5,0,5,5,1 scores 72.
		if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 5,0,0 on reels 1–3. Example: 5,0,0,2,5 scores 36.
		if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,5,5 on reels 1–3. Example: 0,5,5,0,0 scores 120.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,5,0 on reels 1–3. Example: 0,5,0,5,3 scores 72.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,5 on reels 1–3, the last three-reel pattern for symbol 5. 0,0,5,0,5 scores 120.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+36;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 5) symb4.renderer.material = 	initscript.symb5spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+48;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Three 0s and symbol 5 on reel 4. The 72 equals 36 + 36, and reel 5 can add 48.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+72;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 5. 0,0,0,5,7 stays at 72 with segment 5 in line1inMaterial.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+48;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 5) symb5.renderer.material = 	initscript.symb5spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 5 on reel 5. This is a flat 120, the full symbol-5 line total, with
	// linecheck set to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb5spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb5spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+120;
		
	}
	
	
	
	// Symbol 6 on reels 1–3. The steps are 30, 30 and 40, giving totals of 30, 60 and 100. Symbols
	// 7 and 8 below use the same amounts. Example: 6,6,6,0,6 scores 100.
	if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 6. 6,6,6,7,6 stays at 30.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			// Reel 5 accepts 0 or 6. A pass brings the total to 100.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 6,6,0 on reels 1–3. Example: 6,6,0,6,4 scores 60.
		if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 6,0,6 on reels 1–3. Example: 6,0,6,0,0 scores 100.
		if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 6,0,0 on reels 1–3. Example: 6,0,0,1,6 scores 30.
		if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,6,6 on reels 1–3. Example: 0,6,6,6,6 scores 100.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,6,0 on reels 1–3. Example: 0,6,0,0,8 scores 60.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,6 on reels 1–3, the last three-reel pattern for symbol 6. 0,0,6,2,6 stops at 30.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 6) symb4.renderer.material = 	initscript.symb6spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Three 0s and symbol 6 on reel 4. The 60 equals 30 + 30, and reel 5 can add 40.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+60;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 6. 0,0,0,6,0 reaches 100.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+40;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 6) symb5.renderer.material = 	initscript.symb6spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 6 on reel 5. This is a flat 100, the full symbol-6 line total, with
	// linecheck set to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb6spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb6spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+100;
		
	}
	
	
	// Symbol 7 on reels 1–3, with the same 30, 30 and 40 steps as symbol 6 but its own material
	// and symb7snd. Example: 7,7,7,7,3 scores 60.
	if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 7. 7,7,7,8,7 stays at 30.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			// Reel 5 accepts 0 or 7. 7,7,7,0,7 reaches 100.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 7,7,0 on reels 1–3. Example: 7,7,0,0,0 scores 100.
		if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 7,0,7 on reels 1–3. Example: 7,0,7,4,7 scores 30.
		if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 7,0,0 on reels 1–3. Example: 7,0,0,7,1 scores 60.
		if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,7,7 on reels 1–3. Example: 0,7,7,0,7 scores 100.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,7,0 on reels 1–3. Example: 0,7,0,3,0 scores 30.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,7 on reels 1–3, the last three-reel pattern for symbol 7. 0,0,7,7,7 scores 100.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 7) symb4.renderer.material = 	initscript.symb7spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Three 0s and symbol 7 on reel 4. This starts at 60, and reel 5 can add 40.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+60;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 7. 0,0,0,7,2 stays at 60.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+40;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 7) symb5.renderer.material = 	initscript.symb7spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 7 on reel 5. This is a flat 100 with all segments lit and linecheck set
	// to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb7spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb7spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+100;
		
	}
	
	
	// Symbol 8 on reels 1–3, paying the same steps as symbols 6 and 7. Example: 8,8,8,0,0 scores
	// 100.
	if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 4 must be 0 or 8. 8,8,8,1,8 stays at 30.
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			// Reel 5 accepts 0 or 8. Passing both tests gives 30 + 30 + 40.
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 8,8,0 on reels 1–3. Example: 8,8,0,8,5 scores 60.
		if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 8,0,8 on reels 1–3. Example: 8,0,8,0,8 scores 100.
		if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 8,0,0 on reels 1–3. Example: 8,0,0,6,0 scores 30.
		if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,8,8 on reels 1–3. Example: 0,8,8,8,2 scores 60.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,8,0 on reels 1–3. Example: 0,8,0,0,0 scores 100.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// 0,0,8 on reels 1–3, the last three-reel pattern for symbol 8. 0,0,8,5,8 stops at 30.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
			StartCoroutine(Aniw4p1());
			Line1Segment4.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+30;
			if (walze4scr.valw4p2 == 0) symb4.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze4scr.valw4p2 == 8) symb4.renderer.material = 	initscript.symb8spriteMaterial;
			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
				StartCoroutine(Aniw5p1());
				Line1Segment5.renderer.material = line1normMaterial;
				SlotMachine5.newwin =  SlotMachine5.newwin+40;
				if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
				if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
			} else {
				Line1Segment5.renderer.material = line1inMaterial;
			}
		} else {
		    Line1Segment4.renderer.material = line1inMaterial;
			Line1Segment5.renderer.material = line1inMaterial;
		}
	}
	
		// Three 0s and symbol 8 on reel 4. This starts at 60, and reel 5 can add 40.
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8) {
		StartCoroutine(blinkwl01p1());
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+60;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// Reel 5 accepts 0 or 8. 0,0,0,8,0 reaches 100.
		if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
			StartCoroutine(Aniw5p1());
			Line1Segment5.renderer.material = line1normMaterial;
			SlotMachine5.newwin =  SlotMachine5.newwin+40;
			if (walze5scr.valw5p2 == 0) symb5.renderer.material = 	initscript.symbwildspriteMaterial;
			if (walze5scr.valw5p2 == 8) symb5.renderer.material = 	initscript.symb8spriteMaterial;
		} else {
			Line1Segment5.renderer.material = line1inMaterial;
		}
		
	}
	
	// Four 0s and symbol 8 on reel 5. This is a flat 100 with linecheck set to 201.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8) {
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb8spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb8spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+100;
		
	}
	
	// A line of five 0s matches none of the symbol blocks, since each needs a nonzero symbol
	// somewhere. It is scored here on its own terms: the symb0 material on every position,
	// symb0snd, and 2000 added in one step. Unlike the other blocks led by 0s, it sets linecheck
	// to 2.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0) {
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb0spriteMaterial;
		symb2.renderer.material = initscript.symb0spriteMaterial;
		symb3.renderer.material = initscript.symb0spriteMaterial;
		symb4.renderer.material = initscript.symb0spriteMaterial;
		symb5.renderer.material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin =  SlotMachine5.newwin+2000;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = 	initscript.symb0spriteMaterial;
		Line1Segment1.renderer.material = line1normMaterial;
		Line1Segment2.renderer.material = line1normMaterial;
		Line1Segment3.renderer.material = line1normMaterial;
		Line1Segment4.renderer.material = line1normMaterial;
		Line1Segment5.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	}	
	
	// Still 2000 means none of the blocks above matched, so this line pays nothing and control
	// moves on. After any win this method starts no further check itself, and only the winpres
	// call below follows.
	if (initscript.linecheck == 2000) {
		// With paysides equal to 1 the chain continues to another check. With any other value this
		// same coroutine is started again.
		if (SlotMachine5.paysides == 1) {
			// Fewer than 10 active lines, per nrwlines, sends control straight to the scatter
			// check. Otherwise the next line's check runs first, so 9 lines go to checkscatter and
			// 10 go to checkline10.
			if (SlotMachine5.nrwlines < 10) {
				// The coroutine is started on the scatter component, not on this one, so it is
				// tied to that object's lifetime.
				scatter.StartCoroutine(scatter.checkscatter());
			} else {
				// This runs on the checkline10scr component. As with the scatter call, nothing
				// here waits for it to finish.
				checkline10scr.StartCoroutine(checkline10scr.checkline10());
			}
		} else {
			// A fresh run re-zeroes newwin, resets linecheck to 2000 and reads the reel values
			// again. It has no yield on the scoring path, so it runs at once within this call.
			StartCoroutine(checkline09rtl());
		}
	}
} else {
	 // The only yield in the coroutine. WaitForSeconds uses scaled game time, so a time scale of 0
	 // stalls this branch.
	 yield return new WaitForSeconds (0.1f);	
    // After the wait the help path hands over to pause_line01 on this component. No scoring, line
    // materials or sound are touched on this branch.
    StartCoroutine(pause_line01());
}
	// This runs after both branches. On the help branch nothing in this method adds to newwin
	// after it is zeroed at the top, so winpres is reached only through a positive total. For
	// example, it is called after a 0,0,0,3,3 line with newwin at 500.
	if (SlotMachine5.newwin > 0) { winpres();}
}
}
