/*
 * Scores one payline from the five values walze1scr.valw1p1 to walze5scr.valw5p1, read left to
 * right, where 0 is drawn with the wild sprite and 1 to 8 with their own symbol sprites. The
 * pattern blocks are mutually exclusive, so at most one matches. The matching block adds its
 * amount to the shared SlotMachine5.newwin, repaints symb1 to symb5, dumminfo and the Line1Point
 * markers, plays one clip and starts the blink and animation coroutines. A match must start at
 * column 1, and columns 4 and 5 extend it only while each holds the symbol or a wild. If nothing
 * matches, initscript.linecheck keeps its 2000 sentinel and control passes to the next check
 * chosen by SlotMachine5.paysides and nrwlines; while help is active the check is deferred through
 * pause_line01, and any positive total ends in winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline2 : MonoBehaviour {
	
	/// <summary>
	/// On the evaluation path this coroutine never yields, so all of its work runs in the first
	/// step, inside the StartCoroutine call that launches it. Only the help-active branch actually
	/// waits. Callers that need the results of this check can read newwin and linecheck as soon as
	/// StartCoroutine returns, unless help was active.
	/// </summary>
	public virtual IEnumerator checkline02(){
		// sidepay and initscript.lineside are set to 1 before the help test, so they change even
		// when the check is deferred.
		sidepay=1;
		initscript.lineside=1;
		// newwin is zeroed here because every matching block adds to it with +=. The winpres test
		// at the end must see only this call's total, not one left over from an earlier line.
		SlotMachine5.newwin=0;
		// The whole evaluation runs only when helpaktiv is 0. Any other value goes to the short
		// wait in the else branch at the bottom.
		if(SlotMachine5.helpaktiv==0){
			// 2000 is a sentinel for no match. Every winning block below overwrites it with 2 or
			// 201, and the hand-off near the end runs only if it is still 2000.
			initscript.linecheck = 2000;
			// Three of symbol 1 with no wild in columns 1 to 3. Each block is a plain if, not
			// else-if, so the patterns must not overlap; no other block can accept a 1 here while
			// also requiring the same three columns.
			if(walze1scr.valw1p1==1 && walze2scr.valw2p1==1 && walze3scr.valw3p1==1){
				// StartCoroutine runs blinkwl01p1 at once, up to its first yield. Anything it
				// reads before yielding sees the state from before the assignments that follow in
				// this block.
				StartCoroutine(blinkwl01p1());
				// Any value other than 2000 suppresses the hand-off at the end. Three-column
				// starts like this one use 2, while the blocks led by three or four wilds use 201.
				initscript.linecheck = 2;
				// Each symb slot shows what landed in its column: the symbol-1 sprite for a 1 and
				// the wild sprite for a 0. Here all three are real 1s.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every winning block, and nothing in this method clears it
				// again. Resetting it is left to whatever reads it.
				initscript.wline1 = 1;
				// 300 is the base for three of symbol 1. Column 4 adds 300 and column 5 adds 400,
				// so 1,1,1,1,1 totals 1000, while 1,1,1,7,1 stops at 300.
				SlotMachine5.newwin+=300;
				// Only the first three columns are animated here. Aniw4p1 and Aniw5p1 start below,
				// and only if the match actually reaches those columns.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				// dumminfo always takes the paying symbol's sprite, never the wild sprite. The
				// only exception is the all-wild block at the end, which uses symb0spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// The three matched points get line1normMaterial. Points 4 and 5 are decided
				// below, once columns 4 and 5 have been tested.
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays the clip once from the fixed point (250,0,220) at
				// SlotMachine5.volume. Because at most one block can match, a call plays at most
				// one clip.
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 extends the match only if it holds a wild (0) or the same symbol. Any
				// other value ends the match at three and greys out both later points.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					// The fourth column adds another 300, bringing symbol 1 to 600.
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					// Exactly one of these two tests applies, because the enclosing condition
					// allowed only 0 or 1.
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					// Column 5 is tested only inside the column-4 branch, so a match can never
					// skip a column. For example, 1,1,1,5,1 pays 300, not 700.
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						// 400 completes five: 300 + 300 + 400 = 1000 for symbol 1.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						// Four columns matched but column 5 did not, so only its point gets
						// line1inMaterial. Points 1 to 4 keep line1normMaterial.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// A break at column 4 means column 5 cannot count either, so both trailing
					// points get line1inMaterial whatever column 5 holds.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Columns 1 and 2 hold symbol 1 and column 3 holds a wild. The wild pays as symbol 1,
			// so 1,1,0 earns the same 300 as 1,1,1.
			if(walze1scr.valw1p1==1 && walze2scr.valw2p1==1 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// The wild column keeps the wild sprite rather than being repainted as the symbol
				// it stands in for.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				// dumminfo still shows symbol 1 even though column 3 is a wild, because the match
				// is paid as symbol 1.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 is again tested against 0 and 1. For example, 1,1,0,0,1 runs all five
				// columns for 1000.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						// Reaching column 5 with 1,1,0,1,0 adds the final 400, for the same 1000
						// as five real 1s.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// For 1,1,0,2,1 the match stops at three columns, points 4 and 5 grey out, and
					// newwin stays at 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A wild in the middle: 1,0,1 counts as three of symbol 1 and earns 300.
			if(walze1scr.valw1p1==1 && walze2scr.valw2p1==0 && walze3scr.valw3p1==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// symb2 takes the wild sprite because column 2 is 0. Columns 1 and 3 show symbol
				// 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 1,0,1,0,0 passes both later tests because wilds extend the match, totalling
				// 1000.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						// Unlike the neighbouring blocks, this one sets Line1Point5's material
						// before starting Aniw5p1. StartCoroutine runs Aniw5p1 at once up to its
						// first yield, so it sees the new material already in place.
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// For 1,0,1,3,1, column 4 breaks the match, so points 4 and 5 take
					// line1inMaterial and the total stays 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A single 1 followed by two wilds still counts as three of symbol 1: 1,0,0 pays 300.
			if(walze1scr.valw1p1==1 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 1,0,0,0,0 extends through both wild columns to 1000. It does not reach the 2000
				// of the all-wild block, which also needs column 1 to be 0.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 1,0,0,6,0 stops at three columns; the wild in column 5 cannot rescue the
					// match once column 4 has broken it.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// The match begins with a wild in column 1, and the 1s in columns 2 and 3 decide the
			// symbol group, so this block belongs to symbol 1.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==1 && walze3scr.valw3p1==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 shows the wild sprite for the leading 0, while symb2 and symb3 show symbol
				// 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,1,1,1,1 continues through column 4 (600) and column 5 (1000).
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,1,1,4,4 ends at three columns; the 4s cannot start a new match because a
					// match always begins at column 1.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only column 2 carries a 1 and the columns on either side are wild, yet the block
			// pays the full 300 for three of symbol 1.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==1 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 accepts 0 or 1, so 0,1,0,0,x reaches four columns on wilds alone.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					// 0,1,0,1,0 reaches column 5 and totals 1000, the same as five real 1s.
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,1 is the last three-column start for symbol 1. Together, the seven blocks so far
			// cover every mix of 1 and 0 in columns 1 to 3 except 0,0,0, which the next blocks
			// handle.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// With two leading wilds, column 4 still needs 0 or 1: 0,0,1,1,3 totals 600 and
				// greys point 5.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,1,8,1 pays 300; the symbol-1 in column 5 is ignored after the break at
					// column 4.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three leading wilds do not settle a symbol, so column 4 decides: 0,0,0,1 counts as
			// four of symbol 1. If column 4 were also 0, the five-column block or the all-wild
			// block would apply instead.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==1){
				StartCoroutine(blinkwl01p1());
				// 201 rather than 2 marks these wins that are led by three or four wilds. Both
				// values differ from 2000, so the hand-off at the end is skipped either way.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb4 is the first non-wild column here, so it carries the symbol-1 sprite and
				// symb1 to symb3 keep the wild sprite.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 equals the 300 + 300 that an ordinary four of symbol 1 earns, so a match led
				// by wilds is paid the same as one without them.
				SlotMachine5.newwin+=600;
				// Four columns are animated up front, because the match already covers column 4
				// before column 5 is tested.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Point 4 is lit here unconditionally, unlike the three-column blocks, which light
				// it only after testing column 4.
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 5 is the only column left to test: 0 or 1 adds 400 for 1000, and anything
				// else leaves 600.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=400;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
				}else{
					// Only point 5 is greyed on a miss, since points 1 to 4 are already part of
					// the match.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four leading wilds and a 1 in column 5 make a full five-column match, paid as five
			// of symbol 1. Column 4 must be 0 here, while the block above requires it to be 1, so
			// the two cannot both match.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==1){
				// In this block the blink and all five animations start before any material or
				// linecheck is assigned, the reverse of the blocks above. Each coroutine's first
				// synchronous step therefore runs before those assignments.
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb4 shows the wild sprite, because only column 5 carries the symbol.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 matches the 300 + 300 + 400 of five real 1s, paid in a single addition
				// because no column is left to test.
				SlotMachine5.newwin+=1000;
			}
			// The symbol-2 group repeats the same nine patterns as symbol 1 with lower amounts:
			// 225 for three, plus 225 for four, plus 300 for five.
			if(walze1scr.valw1p1==2 && walze2scr.valw2p1==2 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 for three of symbol 2. Four brings the total to 450 and five to 750.
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				// dumminfo switches to the symbol-2 sprite, matching the group of the block that
				// matched.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// The clip follows the paying symbol: symb2snd for every symbol-2 block, including
				// those led by wilds.
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must now be 0 or 2; a 1 there breaks a symbol-2 match even though 1 is
				// a payable symbol.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						// Five of symbol 2 total 225 + 225 + 300 = 750.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						// 2,2,2,2,5 keeps 450 and greys only point 5.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 2,2,2,1,2 stops at 225, with both trailing points greyed.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 2,2,0 counts as three of symbol 2, with the wild in column 3 standing in for a 2.
			if(walze1scr.valw1p1==2 && walze2scr.valw2p1==2 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// The wild column keeps the wild sprite while the paid amount treats it as a 2.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					// 2,2,0,2,0 reaches column 5 and totals 750.
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// For 2,2,0,3,3 only the first three columns count, so newwin stays at 225.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 2s in columns 1 and 3 still makes three of symbol 2.
			if(walze1scr.valw1p1==2 && walze2scr.valw2p1==0 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 2,0,2,0,4: the wild in column 4 extends the match to 450, but the 4 in column 5
				// ends it and greys only Line1Point5.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						// A column-5 miss after a four-column match leaves newwin at 450 for
						// symbol 2.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 2,0,0 pays 225: one 2 followed by two wilds.
			if(walze1scr.valw1p1==2 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 2,0,0,0,0 uses wilds for all four remaining columns and totals 750, well below
				// the 2000 paid only when column 1 is also a wild.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// For 2,0,0,1,2 the total is 225; the trailing 2 in column 5 is ignored
					// because column 4 broke the match.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by two 2s places this in the symbol-2 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==2 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 gets the wild sprite for column 1's 0, and symb2 and symb3 get the
				// symbol-2 sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					// 0,2,2,2,0 reaches column 5 for 750.
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,2,0: a single 2 between wilds still counts as three of symbol 2.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==2 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,2,0,0,0 extends through both wilds to 750.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,2 closes the seven three-column patterns for symbol 2; 0,0,0 is left to the
			// blocks that test columns 4 and 5.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,2,6,2 ends at three columns for 225.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=225;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three leading wilds and a 2 in column 4 make four of symbol 2. This cannot overlap
			// the symbol-1 block above, which needs a 1 in column 4.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==2){
				StartCoroutine(blinkwl01p1());
				// 201 again marks a match led by three wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 = 225 + 225, the ordinary four-of-a-kind total for symbol 2.
				SlotMachine5.newwin+=450;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 2 in column 5 adds 300 for 750; any other value leaves 450 with point 5
				// greyed.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=300;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
				}else{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds followed by a 2 in column 5 make five of symbol 2.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==2){
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 = 225 + 225 + 300, added in one step.
				SlotMachine5.newwin+=750;
			}
			// The symbol-3 group follows the same layout, with amounts of 150 for three, plus 150
			// for four and plus 200 for five.
			if(walze1scr.valw1p1==3 && walze2scr.valw2p1==3 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for three of symbol 3; four reaches 300 and five 500.
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				// dumminfo takes the symbol-3 sprite.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb3snd plays for any symbol-3 match, whatever mix of 3s and wilds produced it.
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must be 0 or 3 to continue a symbol-3 match.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						// 200 completes five: 150 + 150 + 200 = 500.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						// 3,3,3,3,8 keeps 300 and greys only point 5.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 3,3,3,2,3 stays at 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 3,3,0: the wild in column 3 completes three of symbol 3.
			if(walze1scr.valw1p1==3 && walze2scr.valw2p1==3 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// The wild in column 3 keeps its own sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 3,3,0,0,3 runs the full five columns for 500.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 3,3,0,1,1 breaks at column 4 and pays 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 3,0,3: the middle wild joins two 3s into three of a kind.
			if(walze1scr.valw1p1==3 && walze2scr.valw2p1==0 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 3,0,3,3,0 reaches 500, since a wild in column 5 counts.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						// 3,0,3,0,7 pays 300 and greys point 5 only.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 3,0,0 pays 150: one 3 followed by two wilds.
			if(walze1scr.valw1p1==3 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 3,0,0,0,0 totals 500, not the all-wild 2000.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 3,0,0,5,0 stays at 150 because column 4 breaks the match.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by 3,3 puts this in the symbol-3 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==3 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 shows the wild sprite; the symbol is judged from columns 2 and 3.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					// 0,3,3,3,3 reaches column 5 for 500.
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,3,0 counts as three of symbol 3 on a single real 3.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==3 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,3,0,0,1 reaches four columns (300), then the 1 in column 5 stops it.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						// Only point 5 is greyed when column 4 matched but column 5 did not.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,3 is the last three-column start for symbol 3.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,3,3,0 totals 500.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=150;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,3,4,3 pays 150; both trailing points turn grey.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and a 3 in column 4 make four of symbol 3.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==3){
				StartCoroutine(blinkwl01p1());
				// 201 marks this match as led by wilds, distinct from the 2 used by three-column
				// starts.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 = 150 + 150, equal to an ordinary four of symbol 3.
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 3 in column 5 adds 200 for 500.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=200;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
				}else{
					// Any other value in column 5 leaves 300 and greys point 5.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 3 in column 5 make five of symbol 3.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==3){
				// As in the other five-column wild blocks, the animations start before the
				// materials are set.
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 carries the symbol-3 sprite; the first four slots show wilds.
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 = 150 + 150 + 200.
				SlotMachine5.newwin+=500;
			}
			// The symbol-4 group uses 75 for three, plus 75 for four and plus 100 for five.
			if(walze1scr.valw1p1==4 && walze2scr.valw2p1==4 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for three of symbol 4; four reaches 150 and five 250.
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must be 0 or 4 to continue a symbol-4 match.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						// 100 completes five: 75 + 75 + 100 = 250.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						// 4,4,4,4,6 keeps 150.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 4,4,4,3,4 pays 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 4,4,0: a trailing wild makes three of symbol 4.
			if(walze1scr.valw1p1==4 && walze2scr.valw2p1==4 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 4,4,0,0,0 reaches 250.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 4,4,0,2,0 stops at 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 4,0,4: the middle wild links the two 4s.
			if(walze1scr.valw1p1==4 && walze2scr.valw2p1==0 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 4,0,4,4,4 totals 250.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						// 4,0,4,4,1 pays 150 with point 5 greyed.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 4,0,0: one 4 and two wilds count as three.
			if(walze1scr.valw1p1==4 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 4,0,0,0,4 reaches column 5 for 250.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 4,0,0,8,0 pays 75 because column 4 breaks the match.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A wild in column 1 and 4s in columns 2 and 3 belong to the symbol-4 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==4 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 shows the wild sprite, and symb2 and symb3 show symbol 4.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					// 0,4,4,0,4 reaches 250.
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,4,0 counts as three of symbol 4.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==4 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,4,0,4,2 reaches 150 and greys point 5.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						// Only point 5 turns grey here.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,4 closes the three-column patterns for symbol 4.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,4,0,0 totals 250.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=75;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,4,7,4 pays 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and a 4 in column 4 make four of symbol 4.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 = 75 + 75, the ordinary four-of-a-kind total for symbol 4.
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 4 in column 5 adds 100 for 250.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=100;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
				}else{
					// Other values in column 5 leave 150.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and a 4 in column 5 make five of symbol 4.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==4){
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// symb5 alone shows the symbol-4 sprite.
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				SlotMachine5.newwin+=250;
			}
			// The symbol-5 group pays 36 for three, plus 36 for four and plus 48 for five.
			if(walze1scr.valw1p1==5 && walze2scr.valw2p1==5 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three of symbol 5; four gives 72 and five 120.
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must be 0 or 5.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						// 48 completes five: 36 + 36 + 48 = 120.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						// 5,5,5,5,3 keeps 72.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 5,5,0 counts as three of symbol 5.
			if(walze1scr.valw1p1==5 && walze2scr.valw2p1==5 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 5,5,0,5,5 reaches 120.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 5,5,0,6,5 pays 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 5,0,5 joins through the middle wild.
			if(walze1scr.valw1p1==5 && walze2scr.valw2p1==0 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 5,0,5,0,0 totals 120.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						// 5,0,5,5,2 pays 72 with point 5 greyed.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 5,0,0 counts as three of symbol 5.
			if(walze1scr.valw1p1==5 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 5,0,0,0,5 reaches 120.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 5,0,0,4,0 stays at 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by 5,5 belongs to the symbol-5 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==5 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,5,5,5,0 totals 120.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						// 0,5,5,1,5 pays 36.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,5,0 counts as three of symbol 5.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==5 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,5,0,0,8 reaches 72, then stops at column 5.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,5,0,2,2 pays 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,5 closes the three-column patterns for symbol 5.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,5,5,5 totals 120.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=36;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,5,3,5 pays 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and a 5 in column 4 make four of symbol 5.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 = 36 + 36.
				SlotMachine5.newwin+=72;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 5 in column 5 adds 48 for 120.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=48;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
				}else{
					// Any other value in column 5 leaves 72.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and a 5 in column 5 make five of symbol 5.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==5){
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 carries the symbol-5 sprite.
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				SlotMachine5.newwin+=120;
			}
			// The symbol-6 group pays 30 for three, plus 30 for four and plus 40 for five. Groups
			// 7 and 8 below use the same amounts.
			if(walze1scr.valw1p1==6 && walze2scr.valw2p1==6 && walze3scr.valw3p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three of symbol 6; four reaches 60 and five 100.
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must be 0 or 6.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						// 40 completes five: 30 + 30 + 40 = 100.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						// 6,6,6,6,1 keeps 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 6,6,6,5,6 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 6,6,0 counts as three of symbol 6.
			if(walze1scr.valw1p1==6 && walze2scr.valw2p1==6 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 6,6,0,0,6 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 6,6,0,7,0 stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 6,0,6 joins through the middle wild.
			if(walze1scr.valw1p1==6 && walze2scr.valw2p1==0 && walze3scr.valw3p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 6,0,6,6,0 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						// 6,0,6,0,3 pays 60 with point 5 greyed.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 6,0,0 counts as three of symbol 6.
			if(walze1scr.valw1p1==6 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 6,0,0,0,0 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 6,0,0,2,6 stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by 6,6 belongs to the symbol-6 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==6 && walze3scr.valw3p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,6,6,6,6 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						// 0,6,6,6,4 pays 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,6,0 counts as three of symbol 6.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==6 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,6,0,0,6 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,6,0,8,0 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,6 closes the three-column patterns for symbol 6.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,6,6,0 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,6,1,6 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and a 6 in column 4 make four of symbol 6.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin+=60;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 6 in column 5 adds 40 for 100.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
				}else{
					// Any other value in column 5 leaves 60.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and a 6 in column 5 make five of symbol 6.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==6){
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin+=100;
			}
			// Symbol 7 pays the same as symbol 6: 30, 60 and 100. Only the sprites and the clip
			// differ.
			if(walze1scr.valw1p1==7 && walze2scr.valw2p1==7 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three of symbol 7.
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must be 0 or 7.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						// 40 completes five: 30 + 30 + 40 = 100.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						// 7,7,7,7,2 keeps 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 7,7,0 counts as three of symbol 7.
			if(walze1scr.valw1p1==7 && walze2scr.valw2p1==7 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 7,7,0,7,0 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 7,7,0,6,7 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 7,0,7 joins through the middle wild.
			if(walze1scr.valw1p1==7 && walze2scr.valw2p1==0 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 7,0,7,0,7 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						// 7,0,7,7,5 pays 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 7,0,0 counts as three of symbol 7.
			if(walze1scr.valw1p1==7 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 7,0,0,0,0 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 7,0,0,3,0 stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by 7,7 belongs to the symbol-7 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==7 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,7,7,7,7 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						// 0,7,7,0,1 pays 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,7,0 counts as three of symbol 7.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==7 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,7,0,0,0 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						// 0,7,0,7,6 pays 60 with point 5 greyed.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,7 closes the three-column patterns for symbol 7.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,7,7,7 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,7,2,7 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and a 7 in column 4 make four of symbol 7.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin+=60;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 7 in column 5 adds 40 for 100.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
				}else{
					// Any other value in column 5 leaves 60.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and a 7 in column 5 make five of symbol 7.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==7){
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin+=100;
			}
			// Symbol 8 is the last symbol group and also pays 30, 60 and 100.
			if(walze1scr.valw1p1==8 && walze2scr.valw2p1==8 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three of symbol 8.
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Column 4 must be 0 or 8.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						// 40 completes five: 30 + 30 + 40 = 100.
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						// 8,8,8,8,4 keeps 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 8,8,0 counts as three of symbol 8.
			if(walze1scr.valw1p1==8 && walze2scr.valw2p1==8 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 8,8,0,0,8 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 8,8,0,5,8 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 8,0,8 joins through the middle wild.
			if(walze1scr.valw1p1==8 && walze2scr.valw2p1==0 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 8,0,8,8,0 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						// 8,0,8,8,3 pays 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 8,0,0 counts as three of symbol 8.
			if(walze1scr.valw1p1==8 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 8,0,0,0,8 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 8,0,0,1,0 stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by 8,8 belongs to the symbol-8 group.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==8 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,8,8,8,0 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						// 0,8,8,0,2 pays 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,8,0 counts as three of symbol 8.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==8 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,8,0,8,8 reaches 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						// 0,8,0,0,5 pays 60 with point 5 greyed.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,8,0,4,8 pays 30, with both trailing points greyed.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,8 is the last three-column pattern in the method.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0,0,8,0,8 totals 100.
				if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8){
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;SlotMachine5.newwin+=30;
					if(walze4scr.valw4p1==0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1==8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
						if(walze5scr.valw5p1==0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1==8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}else{
					// 0,0,8,6,0 pays 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and an 8 in column 4 make four of symbol 8.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin+=60;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// 0 or 8 in column 5 adds 40 for 100.
				if(walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;SlotMachine5.newwin+=40;
					if(walze5scr.valw5p1==0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1==8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
				}else{
					// Any other value in column 5 leaves 60.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and an 8 in column 5 make five of symbol 8.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==8){
				StartCoroutine(blinkwl01p1());StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin+=100;
			}
			// All five columns wild. No other block accepts this, because each wild-led block
			// needs a nonzero value in column 4 or column 5.
			if(walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p1==0 && walze4scr.valw4p1==0 && walze5scr.valw5p1==0){
				StartCoroutine(blinkwl01p1());
				// Unlike the other blocks led by wilds, this one sets linecheck to 2, not 201.
				initscript.linecheck = 2;
				// All five slots and dumminfo switch to symb0spriteMaterial rather than the wild
				// sprite used for single wild columns.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is the largest single addition in the method, twice the 1000 of five
				// symbol-1s.
				SlotMachine5.newwin+=2000;
				// All five columns are matched by definition, so every animation starts and no
				// column is tested afterwards.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;Line1Point5.renderer.material = line1normMaterial;
				// symb0snd plays only for this pattern.
				AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
			}
			// linecheck is still 2000 only if no block matched. Every block that matches adds a
			// positive amount to newwin, so on this path the hand-off here and the winpres call
			// below never both happen.
			if(initscript.linecheck == 2000){
				// When paysides is 1, the next step depends on how many lines are active; any
				// other value runs checkline02rtl on this component instead.
				if(SlotMachine5.paysides==1){
					// With nrwlines from 0 to 2, control goes straight to scatter.checkscatter;
					// with 3 or more it goes to checkline3scr.checkline03. These are started
					// through the other components' StartCoroutine, so each coroutine belongs to
					// that component, not to this one.
					if(SlotMachine5.nrwlines<3)
						scatter.StartCoroutine(scatter.checkscatter());
					else
						checkline3scr.StartCoroutine(checkline3scr.checkline03());
				}else
						StartCoroutine(checkline02rtl());
			}
		}else{
			// With help active nothing is evaluated. After a 0.1-second wait, pause_line01 is
			// started, and its first step runs before the newwin test below.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(pause_line01());
		}
		// This test runs after either branch. On the evaluation path it fires exactly when a block
		// matched; on the help path this method has added nothing to newwin since zeroing it.
		if(SlotMachine5.newwin>0){
			winpres();
		}
    }
}
