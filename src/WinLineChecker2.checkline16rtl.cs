/*
 * Scores one pay line by reading walze5scr.valw5p2, walze4scr.valw4p3, walze3scr.valw3p2,
 * walze2scr.valw2p3 and walze1scr.valw1p2 in that order, with 0 acting as a wild that fits any
 * symbol from 1 to 8. A run must start at the walze5scr value and cover at least three values. It
 * grows to the walze2scr value and then the walze1scr value only while each next value is 0 or the
 * run's symbol. The one matching block adds its pay to SlotMachine5.newwin, recolours the symb and
 * Line1Piece renderers, plays a sound and starts highlight coroutines. Afterwards checksymb0l16rtl
 * runs if nothing matched, and winpres runs if newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineChecker2 : MonoBehaviour {
	// 16 Walzen Wild Party Line16rtl

	// LINE16_1_5: abfragen von LINE16_1_5

	public virtual IEnumerator checkline16rtl()
	{
		// checkline16rtl is an iterator method, so calling it alone runs none of its body; it has
		// to be passed to StartCoroutine. The four assignments at the top run before the help
		// test, so they take effect on both paths. sidepay and initscript.lineside get the
		// constant 2 and are not read again anywhere in this routine.
		sidepay=2;
		// Reset because every block below only adds to newwin with +=. Without the reset, a total
		// left over from an earlier line would be added to this line's result and handed to
		// winpres again. The reset also happens when help is active, so newwin reads 0 while that
		// path waits.
		SlotMachine5.newwin=0;
		initscript.lineside=2;
		// 2000 acts as a "nothing matched" marker. Every matching block overwrites it with 2 or
		// 201, so the check after the help branch calls checksymb0l16rtl only when no block fired.
		initscript.linecheck=2000;
		// Any helpaktiv value other than 0 takes the else path, where nothing is read from
		// walze5scr to walze1scr and no renderer, sound or payout changes. Because the resets
		// above have already run, linecheck is 2000 and newwin is 0 for the whole help wait.
		if(SlotMachine5.helpaktiv==0)
		{
			// This is the first of nine blocks per symbol, for symbols 1 to 8 in turn, followed by
			// one all-wild block. They are plain ifs, yet no two can be true together. A non-zero
			// value among the first three fixes the symbol, and the zero/non-zero pattern of those
			// three picks one of seven blocks. When all three are 0, the walze2scr and walze1scr
			// values choose the four-value, five-value or all-wild block. So newwin ends as one
			// block's total, and the order of the blocks does not change the result.
			if(walze5scr.valw5p2==1 && walze4scr.valw4p3==1 && walze3scr.valw3p2==1)
			{
			// This block needs 1 at all three of the first values, with no wild. StartCoroutine
			// runs blinkwl01p1 up to its first yield before it returns, then lets it continue
			// beside this routine. Nothing here waits for it, so the whole evaluation finishes
			// within the same call.
			StartCoroutine(blinkwl01p1());
			// Any value other than 2000 stops checksymb0l16rtl from running at the end. Blocks
			// that find the symbol among the first three values use 2. The two blocks per symbol
			// that first find it at the walze2scr or walze1scr value use 201. The all-wild block
			// uses 2.
			initscript.linecheck=2;
			// A position inside the run gets the symbol's sprite, or symbwildspriteMaterial if its
			// value is 0. Here none of the three is 0, so all three get symb1spriteMaterial.
			symb5.renderer.material=initscript.symb1spriteMaterial;
			symb4.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial;
			// This routine only ever sets wline1 to 1 and never resets it, whichever block fires.
			initscript.wline1=1;
		// The three += steps in a block are increments, not totals. Three values pay 300, four pay
		// 300+300=600, and five pay 300+300+400=1000. These match the single 600 and 1000 steps
		// used by the symbol-1 blocks that start with three wilds.
		SlotMachine5.newwin+=300;
		// Aniw5p1 to Aniw3p1 start for the three positions already matched. Aniw2p1 and Aniw1p1
		// start only inside the extension tests below, so the number of Aniw coroutines started
		// equals the length of the run.
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			// dumminfo shows the run's symbol, not the wild sprite, even when wilds fill part of
			// the run. Only the all-wild block gives it symb0spriteMaterial instead.
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			// Pieces 5 to 3 are always inside the run for a three-value block. Every block sets
			// all five Line1Piece materials on every path: line1normMaterial up to where the run
			// ends, and line1inMaterial after it.
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			// Plays symb1snd once at the fixed world point (250,0,220) at SlotMachine5.volume.
			// PlayClipAtPoint creates a temporary AudioSource that is removed after the clip ends,
			// so no AudioSource on this object is needed or changed.
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			// The extension to the walze2scr value accepts the wild 0 or the run's symbol. It is
			// tested only after the three-value base has matched, and the walze1scr value is
			// tested only inside it, so the run must stay unbroken. Reading 1,1,1,3,1 pays only
			// 300, because the 1 in last place is never reached.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
				StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		// Adds 300 for the fourth value, making 600 so far.
		SlotMachine5.newwin+=300;
				// The enclosing test lets only 0 or 1 through, so exactly one of these two
				// assignments runs.
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				// The same rule applied one position further along. It is reached only after the
				// walze2scr value has already extended the run.
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
					StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		// Adds 400 for the fifth value. 300+300+400=1000 is the most any symbol-1 block pays.
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			// The walze2scr value broke the run, so both remaining pieces show line1inMaterial.
			// symb2 and symb1 are not reassigned on this path and keep whatever material they had
			// before this call.
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
		
		// LINE16_1_4: abfragen von LINE16_1_4
			
			if(walze5scr.valw5p2==1 && walze4scr.valw4p3==1 && walze3scr.valw3p2==0)
			{
			// Covers 1,1,0 in the first three places; the 0 is drawn with symbwildspriteMaterial
			// but pays like a 1. Example reading 1,1,0,1,2: 300 is added, then the walze2scr value
			// 1 adds 300, and the walze1scr value 2 fails. The total is 600, Line1Piece1 gets
			// line1inMaterial and symb1 is left as it was.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb1spriteMaterial;
			symb4.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			// A wild at the walze2scr value is accepted even right after the wild at the walze3scr
			// value; two wilds in a row do not end the run.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
				StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
					StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
		// LINE16_1_3: abfragen von LINE16_1_3
			if(walze5scr.valw5p2==1 && walze4scr.valw4p3==0 && walze3scr.valw3p2==1)
			{
			// Covers 1,0,1, with the wild in the middle. Example reading 1,0,1,0,0: 300 is added,
			// the wild walze2scr value adds 300 and gets the wild sprite, and the wild walze1scr
			// value adds 400. The total is 1000, with symb4, symb2 and symb1 shown wild and symb5
			// and symb3 shown as symbol 1.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb1spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
				StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
			// Here the piece material is set before Aniw1p1 starts, whereas the neighbouring
			// blocks set it after; nothing between the two reads the piece, so the result is the
			// same.
			Line1Piece1.renderer.material=line1normMaterial;
					StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}

		// LINE16_1_2: abfragen von LINE16_1_2
			if(walze5scr.valw5p2==1 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 1,0,0: symbol 1 appears only at the walze5scr value and is followed by two
			// wilds. Example reading 1,0,0,5,1: 300 is added, then 5 fails the 0-or-1 test, so the
			// final 1 is never looked at. The total is 300, with Line1Piece2 and Line1Piece1 on
			// line1inMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb1spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
				StartCoroutine(Aniw2p1());
				// In this block the +300 comes before the piece assignment; the order of these two
				// statements has no effect.
				SlotMachine5.newwin+=300;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==1 && walze3scr.valw3p2==1)
			{
		// Covers 0,1,1: the run opens with a wild, and the symbol is fixed by the walze4scr and
		// walze3scr values. Example reading 0,1,1,1,1: 300+300+400=1000. symb5 is shown wild and
		// the other four get symb1spriteMaterial.
		StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=300;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==1 && walze3scr.valw3p2==0)
			{
			// Covers 0,1,0. Example reading 0,1,0,0,3: 300 is added, the wild walze2scr value adds
			// 300, and 3 fails, giving 600. The 3 at the end does not start a symbol-3 run,
			// because every block anchors at the walze5scr value.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=300;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_3: abfragen von LINE16_0_3
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==1)
			{
			// Covers 0,0,1. Example reading 0,0,1,2,0: only 300. The 2 ends the run, so the wild
			// walze1scr value is ignored and Line1Piece1 gets line1inMaterial even though its
			// value would have fitted.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=300;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==1)
				symb2.renderer.material=initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
				{
			Line1Piece1.renderer.material=line1normMaterial;
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==1)
			{
			// Reached only when the first three values are all 0 and the walze2scr value is 1, so
			// the symbol is first seen in fourth place. Four values are paid in one step of 600,
			// the same as 300+300 in the three-value blocks, and a walze1scr value of 0 or 1 then
			// adds 400. Example reading 0,0,0,1,7 totals 600.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb1spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=600;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			// Only the walze1scr value can still extend the run here. The walze2scr value is part
			// of this block's own condition, so there is no inner walze2scr test and no path that
			// gives Line1Piece2 line1inMaterial.
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
			{
		StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=400;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==1)
					symb1.renderer.material=initscript.symb1spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==1)
			{
			// The walze5scr to walze2scr values are all 0 and the walze1scr value is 1. That makes
			// five values, paid as 1000 in one step, the same as any full symbol-1 run. The Aniw
			// coroutines start before the symb materials below are set, so anything each runs
			// before its first yield sees the earlier materials.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
		// The 1000 is added after the sound and material changes. Nothing in between reads newwin,
		// so where this line sits in the block does not matter.
		SlotMachine5.newwin+=1000;
		}

		// LINE16_2_5: abfragen von LINE16_2_5
			if(walze5scr.valw5p2==2 && walze4scr.valw4p3==2 && walze3scr.valw3p2==2)
			{
			// Symbol 2 uses the same nine shapes with 225 for three values, +225 for the fourth
			// and +300 for the fifth, so totals are 225, 450 or 750. This block needs 2,2,2.
			// Example reading 2,2,2,2,0: 225+225+300=750, with symb2 on symb2spriteMaterial and
			// symb1 on the wild sprite.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb2spriteMaterial;
			symb4.renderer.material=initscript.symb2spriteMaterial;
			symb3.renderer.material=initscript.symb2spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			// For symbol 2 the extension accepts only 0 or 2. A 1 here ends the run, and it cannot
			// start a symbol-1 run either, because those blocks also need the first three values
			// to fit symbol 1.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=225;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			// symb2 and symb1 keep their earlier materials on this path, as in the symbol-1
			// blocks.
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
		
		// LINE16_2_4: abfragen von LINE16_2_4
			if(walze5scr.valw5p2==2 && walze4scr.valw4p3==2 && walze3scr.valw3p2==0)
			{
			// Covers 2,2,0. Example reading 2,2,0,3,2: 225 is added, then 3 fails, so the 2 in
			// last place is ignored. The total is 225, Line1Piece2 and Line1Piece1 show
			// line1inMaterial, and symb2 and symb1 are not touched.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb2spriteMaterial;
			symb4.renderer.material=initscript.symb2spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=225;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
		// LINE16_2_3: abfragen von LINE16_2_3
			if(walze5scr.valw5p2==2 && walze4scr.valw4p3==0 && walze3scr.valw3p2==2)
			{
			// Covers 2,0,2. Example reading 2,0,2,0,5: 225 is added, the wild walze2scr value adds
			// 225, and 5 fails. The total is 450 and Line1Piece1 ends on line1inMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb2spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb2spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=225;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
		// LINE16_2_2: abfragen von LINE16_2_2
			if(walze5scr.valw5p2==2 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 2,0,0. Example reading 2,0,0,2,2: 225+225+300=750. symb4 and symb3 show the
			// wild sprite, while symb5, symb2 and symb1 show symb2spriteMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb2spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
				StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=225;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==2 && walze3scr.valw3p2==2)
			{
			// Covers 0,2,2. Example reading 0,2,2,1,0: 225 is added, then 1 is neither 0 nor 2, so
			// the run stops at three values even though the walze1scr value is wild.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb2spriteMaterial;
			symb3.renderer.material=initscript.symb2spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
				StartCoroutine(Aniw2p1());
				Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=225;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==2 && walze3scr.valw3p2==0)
			{
			// Covers 0,2,0. Example reading 0,2,0,0,0: four wilds around a single 2 still count as
			// a five-value symbol-2 run, 225+225+300=750. It is not the all-wild case, which would
			// need the walze4scr value to be 0 as well.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb2spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=225;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_3: abfragen von LINE16_0_3
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==2)
			{
			// Covers 0,0,2. Example reading 0,0,2,0,2: 225+225+300=750. symb5, symb4 and symb2 get
			// the wild sprite, and symb3 and symb1 get symb2spriteMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb2spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=225;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2)
			{
				StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=225;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==2)
				symb2.renderer.material=initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}
        // LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==2)
			{
			// The first three values are 0 and the walze2scr value is 2. 450 is paid at once,
			// equal to 225+225, and a walze1scr value of 0 or 2 then adds 300. Example reading
			// 0,0,0,2,0 totals 750, with linecheck set to 201.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb2spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=450;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			// An unmatched walze1scr value leaves symb1 unchanged and only turns Line1Piece1 to
			// line1inMaterial.
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
			{
		StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=300;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==2)
					symb1.renderer.material=initscript.symb2spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==2)
			{
			// Only the walze1scr value holds the 2, and every value before it is wild. This pays
			// 750 in one step, the full symbol-2 total. Like the four-value block above, it sets
			// linecheck to 201 instead of 2.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb2spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb2spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
		SlotMachine5.newwin+=750;
			}

		// LINE16_3_5: abfragen von LINE16_3_5
			if(walze5scr.valw5p2==3 && walze4scr.valw4p3==3 && walze3scr.valw3p2==3)
			{
			// Symbol 3 pays 150 for three values, +150 for the fourth and +200 for the fifth,
			// giving totals of 150, 300 or 500. This block needs 3,3,3. Example reading 3,3,3,3,3:
			// 500, with no wild sprite anywhere and all five Aniw coroutines started.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb3spriteMaterial;
			symb4.renderer.material=initscript.symb3spriteMaterial;
			symb3.renderer.material=initscript.symb3spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			// If the walze2scr value fails here, symb2 and symb1 keep the materials they had
			// before this call, because this path sets only the two line pieces.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=150;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=200;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		
		// LINE16_3_4: abfragen von LINE16_3_4
			if(walze5scr.valw5p2==3 && walze4scr.valw4p3==3 && walze3scr.valw3p2==0)
			{
			// Covers 3,3,0. Example reading 3,3,0,0,1: 150+150=300. Then 1 fails, Line1Piece1 gets
			// line1inMaterial, and Aniw1p1 is not started.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb3spriteMaterial;
			symb4.renderer.material=initscript.symb3spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			 if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=150;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=200;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_3_3: abfragen von LINE16_3_3
			if(walze5scr.valw5p2==3 && walze4scr.valw4p3==0 && walze3scr.valw3p2==3)
			{
			// Covers 3,0,3. Example reading 3,0,3,4,3: only 150, because 4 ends the run before the
			// walze1scr value is read.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb3spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb3spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=150;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=200;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		
		// LINE16_3_2: abfragen von LINE16_3_2
			if(walze5scr.valw5p2==3 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 3,0,0. Example reading 3,0,0,3,0: 150+150+200=500. The walze4scr, walze3scr
			// and walze1scr positions are drawn as wild, and symb5 and symb2 as symbol 3.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb3spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=150;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=200;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==3 && walze3scr.valw3p2==3)
			{
			// Covers 0,3,3. Example reading 0,3,3,3,6: 150+150=300. Aniw5p1 to Aniw2p1 are started
			// but Aniw1p1 is not.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb3spriteMaterial;
			symb3.renderer.material=initscript.symb3spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=150;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=200;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      
        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==3 && walze3scr.valw3p2==0)
			{
			// Covers 0,3,0. Example reading 0,3,0,8,0: 150, because 8 fails the 0-or-3 test and
			// both later pieces get line1inMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb3spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=150;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=200;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      
        // LINE16_0_3: abfragen von LINE16_0_3
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==3)
			{
			// Covers 0,0,3. Example reading 0,0,3,0,0 pays 500. Compare 0,0,0,0,3, which misses
			// this block because its walze3scr value is 0; it lands in the five-value block below
			// with the same 500.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb3spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=150;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==3)
				symb2.renderer.material=initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=200;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==3)
			{
			// The first 3 appears at the walze2scr value, after three wilds. 300 is paid at once
			// (150+150), and a walze1scr value of 0 or 3 adds 200. Example reading 0,0,0,3,3
			// totals 500.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb3spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=300;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
			{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=200;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==3)
					symb1.renderer.material=initscript.symb3spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==3)
			{
			// Four wilds and then 3 at the walze1scr value pay 500 in one step, the same as the
			// longest symbol-3 run in the blocks above.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb3spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb3spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
		SlotMachine5.newwin+=500;
			}
				
				// LINE16_4_5: abfragen von LINE16_4_5
			if(walze5scr.valw5p2==4 && walze4scr.valw4p3==4 && walze3scr.valw3p2==4)
			{
			// Symbol 4 pays 75, +75 and +100, giving totals of 75, 150 or 250. This block needs
			// 4,4,4. Example reading 4,4,4,0,7: 75+75=150, with symb2 on the wild sprite and
			// Line1Piece1 on line1inMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb4spriteMaterial;
			symb4.renderer.material=initscript.symb4spriteMaterial;
			symb3.renderer.material=initscript.symb4spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			// As in every three-value block, the walze1scr value is tested only inside this
			// branch, so a broken run at the walze2scr value always leaves the last two pieces on
			// line1inMaterial.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=75;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=100;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_4_4: abfragen von LINE16_4_4
			if(walze5scr.valw5p2==4 && walze4scr.valw4p3==4 && walze3scr.valw3p2==0)
			{
			// Covers 4,4,0. Example reading 4,4,0,4,4: 75+75+100=250, with only symb3 drawn as
			// wild.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb4spriteMaterial;
			symb4.renderer.material=initscript.symb4spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			 if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=75;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=100;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_4_3: abfragen von LINE16_4_3
			if(walze5scr.valw5p2==4 && walze4scr.valw4p3==0 && walze3scr.valw3p2==4)
			{
			// Covers 4,0,4. Example reading 4,0,4,2,4: only 75. The final 4 is never reached
			// because 2 breaks the run first.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb4spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb4spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=75;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=100;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_4_2: abfragen von LINE16_4_2
			if(walze5scr.valw5p2==4 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 4,0,0. Example reading 4,0,0,0,4: 75+75+100=250, and three of the five symb
			// renderers show the wild sprite.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb4spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=75;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=100;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==4 && walze3scr.valw3p2==4)
			{
			// Covers 0,4,4. Example reading 0,4,4,4,1: 75+75=150. symb5 is shown wild and symb1
			// keeps its material.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb4spriteMaterial;
			symb3.renderer.material=initscript.symb4spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=75;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=100;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==4 && walze3scr.valw3p2==0)
			{
			// Covers 0,4,0. Example reading 0,4,0,5,0: only 75. The wild in last place is ignored
			// because 5 ends the run first.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb4spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=75;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=100;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_3: abfragen von LINE16_0_3
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==4)
			{
			// Covers 0,0,4. Example reading 0,0,4,4,0: 75+75+100=250.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb4spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=75;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=75;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==4)
				symb2.renderer.material=initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=100;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==4)
			{
			// Reading 0,0,0,4 pays 150 at once (75+75), and a walze1scr value of 0 or 4 adds 100.
			// Example reading 0,0,0,4,1 totals 150 and leaves Line1Piece1 on line1inMaterial.
			StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb4spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=150;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
			{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=100;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==4)
					symb1.renderer.material=initscript.symb4spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==4)
			{
			// Reading 0,0,0,0,4 pays 250 in one step and sets every Line1Piece to
			// line1normMaterial.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb4spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
				symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb4spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
		SlotMachine5.newwin+=250;
			}
		
		// LINE16_5_5: abfragen von LINE16_5_5
			if(walze5scr.valw5p2==5 && walze4scr.valw4p3==5 && walze3scr.valw3p2==5)
			{
			// Symbol 5 pays 36, +36 and +48, giving totals of 36, 72 or 120. This block needs
			// 5,5,5. Example reading 5,5,5,5,2: 36+36=72, with Aniw1p1 not started and Line1Piece1
			// on line1inMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb5spriteMaterial;
			symb4.renderer.material=initscript.symb5spriteMaterial;
			symb3.renderer.material=initscript.symb5spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			// The extension tests use 5 as the matching symbol; no other value besides the wild 0
			// is accepted here.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=36;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=48;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_5_4: abfragen von LINE16_5_4
			if(walze5scr.valw5p2==5 && walze4scr.valw4p3==5 && walze3scr.valw3p2==0)
			{
			// Covers 5,5,0. Example reading 5,5,0,0,0: 36+36+48=120, with the walze3scr, walze2scr
			// and walze1scr positions all drawn as wild.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb5spriteMaterial;
			symb4.renderer.material=initscript.symb5spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			 if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=36;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=48;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_5_3: abfragen von LINE16_5_3
			if(walze5scr.valw5p2==5 && walze4scr.valw4p3==0 && walze3scr.valw3p2==5)
			{
			// Covers 5,0,5. Example reading 5,0,5,6,5: only 36, because 6 ends the run before the
			// last 5 is read.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb5spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb5spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=36;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=48;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		
		// LINE16_5_2: abfragen von LINE16_5_2
			if(walze5scr.valw5p2==5 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 5,0,0. Example reading 5,0,0,5,8: 36+36=72, with 8 failing the final test.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb5spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=36;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=48;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==5 && walze3scr.valw3p2==5)
			{
			// Covers 0,5,5. Example reading 0,5,5,0,5: 36+36+48=120. symb5 and symb2 are shown
			// wild.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb5spriteMaterial;
			symb3.renderer.material=initscript.symb5spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=36;
				Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=48;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==5 && walze3scr.valw3p2==0)
			{
			// Covers 0,5,0. Example reading 0,5,0,5,0: 36+36+48=120, because 0 and 5 both pass
			// each extension test.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb5spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=36;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=48;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_3: abfragen von LINE16_0_3
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==5)
			{
			// Covers 0,0,5. Example reading 0,0,5,1,1: only 36, because 1 fails the symbol-5 test
			// at the walze2scr value.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb5spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=36;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=36;
				Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==5)
				symb2.renderer.material=initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
				{
					StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=48;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==5)
			{
			// The first 5 is at the walze2scr value. 72 is paid at once (36+36), and a walze1scr
			// value of 0 or 5 adds 48. Example reading 0,0,0,5,6 totals 72.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb5spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=72;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
			{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=48;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==5)
					symb1.renderer.material=initscript.symb5spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==5)
			{
			// Reading 0,0,0,0,5 pays 120 in one step, matching the full symbol-5 total of
			// 36+36+48.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb5spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb5spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
				SlotMachine5.newwin+=120;
			}
		
		// LINE16_6_5: abfragen von LINE16_6_5
			if(walze5scr.valw5p2==6 && walze4scr.valw4p3==6 && walze3scr.valw3p2==6)
			{
			// Symbols 6, 7 and 8 share the same steps: 30, +30 and +40, giving totals of 30, 60 or
			// 100. This block needs 6,6,6. Example reading 6,6,6,6,6: 100, with every symb
			// renderer on symb6spriteMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb6spriteMaterial;
			symb4.renderer.material=initscript.symb6spriteMaterial;
			symb3.renderer.material=initscript.symb6spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			// The pay is the same as for symbols 7 and 8, but the sprite, sound and dumminfo
			// material here are the symbol-6 ones.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_6_4: abfragen von LINE16_6_4
			if(walze5scr.valw5p2==6 && walze4scr.valw4p3==6 && walze3scr.valw3p2==0)
			{
			// Covers 6,6,0. Example reading 6,6,0,7,6: only 30. The 7 breaks the run, so the final
			// 6 is not counted.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb6spriteMaterial;
			symb4.renderer.material=initscript.symb6spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_6_3: abfragen von LINE16_6_3
			if(walze5scr.valw5p2==6 && walze4scr.valw4p3==0 && walze3scr.valw3p2==6)
			{
			// Covers 6,0,6. Example reading 6,0,6,0,1: 30+30=60, with symb2 on the wild sprite.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb6spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb6spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		
		// LINE16_6_2: abfragen von LINE16_6_2
			if(walze5scr.valw5p2==6 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 6,0,0. Example reading 6,0,0,6,0: 30+30+40=100.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb6spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_6: abfragen von LINE16_0_6
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==6 && walze3scr.valw3p2==6)
			{
			// Covers 0,6,6. Example reading 0,6,6,0,2: 30+30=60, and Line1Piece1 is set to
			// line1inMaterial.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb6spriteMaterial;
			symb3.renderer.material=initscript.symb6spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==6 && walze3scr.valw3p2==0)
			{
			// Covers 0,6,0. Example reading 0,6,0,3,6: only 30.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb6spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=30;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==6)
			{
			// Covers 0,0,6. Example reading 0,0,6,6,6: 30+30+40=100.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb6spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6)
			{
		StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==6)
				symb2.renderer.material=initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==6)
			{
			// The first 6 is at the walze2scr value. 60 is paid at once (30+30), and a walze1scr
			// value of 0 or 6 adds 40. Example reading 0,0,0,6,0 totals 100.
			StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb6spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=60;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
			{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==6)
					symb1.renderer.material=initscript.symb6spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==6)
			{
			// Reading 0,0,0,0,6 pays 100 in one step, the same total as a full 6,6,6,6,6.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb6spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
				symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb6spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
				SlotMachine5.newwin+=100;
			}
				
				
				// LINE16_7_5: abfragen von LINE16_7_5
			if(walze5scr.valw5p2==7 && walze4scr.valw4p3==7 && walze3scr.valw3p2==7)
			{
			// This block needs 7,7,7, with symbol 7 paying 30, +30 and +40. Example reading
			// 7,7,7,8,7: only 30. The 8 breaks the run, so symb2 and symb1 keep their materials.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb7spriteMaterial;
			symb4.renderer.material=initscript.symb7spriteMaterial;
			symb3.renderer.material=initscript.symb7spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			// The extension accepts 0 or 7. The same 30/40 steps as symbols 6 and 8 come from
			// separate literals in each block, so changing one symbol's pay means editing every
			// block for that symbol.
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_7_4: abfragen von LINE16_7_4
			if(walze5scr.valw5p2==7 && walze4scr.valw4p3==7 && walze3scr.valw3p2==0)
			{
			// Covers 7,7,0. Example reading 7,7,0,7,0: 30+30+40=100.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb7spriteMaterial;
			symb4.renderer.material=initscript.symb7spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_7_3: abfragen von LINE16_7_3
			if(walze5scr.valw5p2==7 && walze4scr.valw4p3==0 && walze3scr.valw3p2==7)
			{
			// Covers 7,0,7. Example reading 7,0,7,7,3: 30+30=60.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb7spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb7spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		
		// LINE16_7_2: abfragen von LINE16_7_2
			if(walze5scr.valw5p2==7 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 7,0,0. Example reading 7,0,0,1,0: only 30, because 1 fails the symbol-7 test.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb7spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_7: abfragen von LINE16_0_7
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==7 && walze3scr.valw3p2==7)
			{
			// Covers 0,7,7. Example reading 0,7,7,7,7: 30+30+40=100.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb7spriteMaterial;
			symb3.renderer.material=initscript.symb7spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==7 && walze3scr.valw3p2==0)
			{
			// Covers 0,7,0. Example reading 0,7,0,0,2: 30+30=60.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb7spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=30;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_5: abfragen von LINE16_0_5
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==7)
			{
			// Covers 0,0,7. Example reading 0,0,7,0,7: 30+30+40=100, with symb5, symb4 and symb2
			// shown wild.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb7spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==7)
				symb2.renderer.material=initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
			Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==7)
			{
			// The first 7 is at the walze2scr value. 60 is paid at once, and a walze1scr value of
			// 0 or 7 adds 40. Example reading 0,0,0,7,5 totals 60.
			StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb7spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=60;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
			{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==7)
					symb1.renderer.material=initscript.symb7spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==7)
			{
			// Reading 0,0,0,0,7 pays 100 in one step and sets linecheck to 201.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
				symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb7spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
				SlotMachine5.newwin+=100;
			}
		
		
		
		// LINE16_8_5: abfragen von LINE16_8_5
			if(walze5scr.valw5p2==8 && walze4scr.valw4p3==8 && walze3scr.valw3p2==8)
			{
			// This block needs 8,8,8, with symbol 8 paying 30, +30 and +40. Example reading
			// 8,8,8,0,0: 30+30+40=100, with symb2 and symb1 shown wild.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb8spriteMaterial;
			symb4.renderer.material=initscript.symb8spriteMaterial;
			symb3.renderer.material=initscript.symb8spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_8_4: abfragen von LINE16_8_4
			if(walze5scr.valw5p2==8 && walze4scr.valw4p3==8 && walze3scr.valw3p2==0)
			{
			// Covers 8,8,0. Example reading 8,8,0,8,4: 30+30=60.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb8spriteMaterial;
			symb4.renderer.material=initscript.symb8spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_8_3: abfragen von LINE16_8_3
			if(walze5scr.valw5p2==8 && walze4scr.valw4p3==0 && walze3scr.valw3p2==8)
			{
			// Covers 8,0,8. Example reading 8,0,8,2,0: only 30, because 2 ends the run and the
			// wild after it is unused.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb8spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb8spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		
		// LINE16_8_2: abfragen von LINE16_8_2
			if(walze5scr.valw5p2==8 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0)
			{
			// Covers 8,0,0. Example reading 8,0,0,0,8: 30+30+40=100.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb8spriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_8: abfragen von LINE16_0_8
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==8 && walze3scr.valw3p2==8)
			{
			// Covers 0,8,8. Example reading 0,8,8,6,8: only 30.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb8spriteMaterial;
			symb3.renderer.material=initscript.symb8spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
				StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=30;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_4: abfragen von LINE16_0_4
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==8 && walze3scr.valw3p2==0)
			{
			// Covers 0,8,0. Example reading 0,8,0,8,8: 30+30+40=100.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb8spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
			StartCoroutine(Aniw2p1());
			Line1Piece2.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=30;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

        // LINE16_0_7: abfragen von LINE16_0_7
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==8)
			{
			// Covers 0,0,8. Example reading 0,0,8,0,3: 30+30=60.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb8spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=30;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8)
			{
			StartCoroutine(Aniw2p1());
		SlotMachine5.newwin+=30;
			Line1Piece2.renderer.material=line1normMaterial;
				if(walze2scr.valw2p3==0)
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p3==8)
				symb2.renderer.material=initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
				{
			StartCoroutine(Aniw1p1());
		SlotMachine5.newwin+=40;
					Line1Piece1.renderer.material=line1normMaterial;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
				}
				else
				Line1Piece1.renderer.material=line1inMaterial;
			}
			else
			{
			Line1Piece2.renderer.material=line1inMaterial;
			Line1Piece1.renderer.material=line1inMaterial;
			}
		   
		}      

		// LINE16_0_01: abfragen von LINE16_0_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==8)
			{
			// The first 8 is at the walze2scr value. 60 is paid at once, and a walze1scr value of
			// 0 or 8 adds 40. Example reading 0,0,0,8,8 totals 100.
			StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
			symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symb8spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=60;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
			{
			StartCoroutine(Aniw1p1());
			Line1Piece1.renderer.material=line1normMaterial;
		SlotMachine5.newwin+=40;
					if(walze1scr.valw1p2==0)
					symb1.renderer.material=initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2==8)
					symb1.renderer.material=initscript.symb8spriteMaterial;
			}
			else
			Line1Piece1.renderer.material=line1inMaterial;
		}
		// LINE16_00_01: abfragen von LINE16_00_01
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==8)
			{
			// Reading 0,0,0,0,8 pays 100 in one step. This is the last of the single-symbol
			// blocks.
			StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb8spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			initscript.linecheck=201;
				symb5.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb1.renderer.material=initscript.symb8spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			initscript.wline1=1;
				SlotMachine5.newwin+=100;
			}			
						 
				// LINE16_0_0
			if(walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==0)
			{
			// Runs only when all five values are 0. It pays 2000 in one step, the largest amount
			// in this routine. It draws all five symb renderers and dumminfo with
			// symb0spriteMaterial, not symbwildspriteMaterial, plays symb0snd and sets linecheck
			// to 2, not 201. Every symbol block needs at least one non-zero value, so this block
			// is the only one that can fire for this reading.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.renderer.material=initscript.symb0spriteMaterial;
			symb4.renderer.material=initscript.symb0spriteMaterial;
			symb3.renderer.material=initscript.symb0spriteMaterial;
			symb2.renderer.material=initscript.symb0spriteMaterial;
			symb1.renderer.material=initscript.symb0spriteMaterial;
			initscript.wline1=1;
		SlotMachine5.newwin+=2000;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());
			dumminfo.renderer.material=initscript.symb0spriteMaterial;
			Line1Piece5.renderer.material=line1normMaterial;
			Line1Piece4.renderer.material=line1normMaterial;
			Line1Piece3.renderer.material=line1normMaterial;
			Line1Piece2.renderer.material=line1normMaterial;
			Line1Piece1.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
			}		
		}
		else
		{
			// Help mode skips evaluation entirely. It waits 0.1 s, then starts pause_line01rtl,
			// which checks this line again once help is closed and hands on from there.
			yield return new WaitForSeconds(0.1f);
			// pause_line01rtl is started but not awaited. yield break then ends this routine, so
			// the linecheck and newwin tests below are skipped on the help path.
			StartCoroutine(pause_line01rtl());
			yield break;
		}
		
		// check ob linie gewonnen hat! für symbol anzeige
		if (initscript.linecheck == 2000) checksymb0l16rtl();

		// winpres is called directly, once, after all blocks have run. In this routine only the
		// blocks above raise newwin, and each adds a positive amount. So for the reading 1,1,1,0,4
		// it sees 600, and for a reading that matches no block, newwin is still at its reset value
		// of 0 when the blocks finish.
		if (SlotMachine5.newwin > 0 ) winpres();
	}
}
