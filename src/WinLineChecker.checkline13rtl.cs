/*
 * Scores one payline of five reels from right to left. It reads one symbol value per reel, from
 * walze5scr down to walze1scr, and treats value 0 as a wild that can take the place of any symbol.
 * The coroutine checkline13rtl first resets the shared win total and the line state. It then tests
 * a long chain of separate if blocks, one for each pattern of a symbol and wilds on reels 5, 4 and
 * 3, and extends each hit to reel 2 and then reel 1 while those reels keep matching. A hit adds to
 * SlotMachine5.newwin, sets line-part and symbol-slot materials taken from initscript, starts the
 * blink and reel animations and plays the symbol's sound. Afterwards an unmatched line is passed
 * to checksymb0l13rtl, and any positive total is passed to winpres; while help is open, the whole
 * check is handed to pause_line01rtl instead.
 */
using System.Collections;
using UnityEngine;
public partial class WinLineChecker : MonoBehaviour //linepays
	{
		/// <summary>
		/// Runs as a Unity coroutine, so callers must start it with StartCoroutine rather than call
		/// it directly. The scoring path contains no yield at all, so it finishes inside the call
		/// that starts it. Only the help branch at the end yields, first to wait and then to stop.
		/// Every block reads the same five reel fields, walze5scr.valw5p3, walze4scr.valw4p2,
		/// walze3scr.valw3p1, walze2scr.valw2p2 and walze1scr.valw1p3, in that order from right to
		/// left along this line.
		/// </summary>
		public virtual IEnumerator  checkline13rtl (){
		// sidepay and, two statements below, initscript.lineside are both set to 2 before the help
		// test. They keep that value even when scoring is put off to pause_line01rtl, so any code
		// that reads them sees them set as soon as this coroutine has been entered.
		sidepay=2;
		// newwin is the running total for this line and is set to 0 on every call, so a total from
		// an earlier line or spin is never carried in. Each matching block adds its amounts step
		// by step. For example, 1,1,1,1,1 on reels 5 to 1 adds 300, then 300, then 400, and the
		// final test hands the total of 1000 to winpres.
		SlotMachine5.newwin=0;
		initscript.lineside=2;
		// 2000 is the value for no hit. A matching block overwrites it with 2 when a real symbol
		// appears on reels 5 to 3, and for the five-wild block. It overwrites it with 201 when the
		// run opens with three wilds and the first real symbol sits on reel 2 or reel 1. The value
		// left after all blocks therefore says whether there was a hit and of which kind.
		initscript.linecheck=2000;
		// Scoring runs only while SlotMachine5.helpaktiv is exactly 0. Any other value skips every
		// block and takes the else branch at the end, where the method waits, defers and leaves
		// through yield break. In that case the linecheck and winpres tests after the blocks never
		// run for this call.
		if(SlotMachine5.helpaktiv==0){
		// Symbol 1 on all three of reels 5, 4 and 3. The block conditions exclude one another for
		// the same five values. A three-reel block needs reels 5 to 3 to hold only 0 and one
		// single non-zero symbol, with that symbol present at least once. A wild-led block needs
		// all three to be 0, with its symbol on reel 2, or reel 2 also 0 and its symbol on reel 1.
		// So at most one block's condition can be true.
		if(walze5scr.valw5p3==1&&walze4scr.valw4p2==1&&walze3scr.valw3p1==1){
		// blinkwl01p1 is started once per hit, before any amount is added. StartCoroutine returns
		// at the coroutine's first yield, so the blink runs alongside the rest of this method
		// instead of holding it up.
		StartCoroutine(blinkwl01p1());
		// 2 records that a real symbol, here 1 on all three reels, appears among reels 5 to 3. The
		// wild-led blocks further down use 201 instead.
		initscript.linecheck=2;
		// Each of symb5, symb4 and symb3 shows what its reel actually holds: the symbol 1 material
		// here, because all three reels show 1. In the sibling blocks below, a reel that shows 0
		// gets symbwildspriteMaterial in its slot, but the pay rate stays that of symbol 1.
		symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;

				// wline1 is set to 1 on every hit for this line and is never cleared anywhere in
				// this method. Resetting it must therefore happen elsewhere before the next check
				// of the line.
				initscript.wline1=1;
				// 300 is the three-reel pay for symbol 1. Reel 2 can add another 300 and reel 1
				// another 400 further down, so a run of three, four and five reels totals 300, 600
				// and 1000.
				SlotMachine5.newwin+=300;
// Aniw5p1, Aniw4p1 and Aniw3p1 animate the three reels that are always inside the run. Aniw2p1 and
// Aniw1p1 start further down only if those reels extend it, so a reel outside the run stays still.
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

// dumminfo always gets the material of the symbol being paid, here symbol 1, never the wild
// material, even on lines where wilds outnumber the symbol.
dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
// Line parts 5 to 3 get line1normMaterial, which marks the reels inside the run. The parts for
// reels that fall past the first break are set to line1inMaterial further down, so every part of
// the line shows one of the two materials after a hit.
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
// PlayClipAtPoint plays symb1snd once at a fixed world position and at the volume held in
// SlotMachine5.volume. It needs no AudioSource on this object. The sound plays once per hit,
// however far the run reaches.
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
// The run extends to reel 2 only if reel 2 shows the wild 0 or the same symbol 1. Any other value
// ends the run at three reels. Reel 1 is then never examined, even if it would match, because runs
// must be unbroken from reel 5.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
// Reel 2 adds 300, so a four-reel run of symbol 1 reaches 600.
SlotMachine5.newwin+=300;
// Which of the two accepted values reel 2 shows decides its slot material: 0 gives the wild
// material, 1 gives the symbol material. Exactly one of the two assignments runs.
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
// Reel 1 is tested only inside the reel 2 branch, which keeps the run unbroken. For example,
// 1,1,1,5,1 pays 300 only: reel 2's 5 sends control to the outer else, and reel 1's matching 1 is
// ignored.
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 400, more than the 300 added by reel 2. The full five-reel run of symbol 1 therefore
// totals 300 + 300 + 400 = 1000.
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
// When reel 2 breaks the run, both Line1Part2 and Line1Part1 get line1inMaterial. symb2 and symb1
// are not touched on this path, so they keep whatever material they already had before this call.
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 1 on reels 5 and 4 with the wild 0 on reel 3. It pays exactly like the all-symbol case;
// only symb3 differs and shows the wild. For example, 1,1,0,0,2 pays 300 for three reels plus 300
// for the wild on reel 2, 600 in all. Reel 1's 2 then leaves Line1Part1 on line1inMaterial.
if(walze5scr.valw5p3==1&&walze4scr.valw4p2==1&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			// Reel 3 showed 0, so its slot gets the wild material, while every amount in this
			// block stays at symbol 1 rates.
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 1 on reels 5 and 3 with the wild on reel 4 between them. For example, 1,0,1,1,1 adds 300,
// 300 and 400 for 1000, the same as five real 1s, because a wild in the middle of the run counts
// as the symbol.
if(walze5scr.valw5p3==1&&walze4scr.valw4p2==0&&walze3scr.valw3p1==1){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			// Reel 4 is the wild in this pattern, so only symb4 gets symbwildspriteMaterial among
			// the first three slots.
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
 Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
StartCoroutine(Aniw1p1());
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 1 on reel 5 only, with wilds on reels 4 and 3. A single real symbol among the first three
// reels is enough to set the pay rate. For example, 1,0,0,7,0 pays 300: reel 2's 7 breaks the run,
// so the wild on reel 1 is never counted.
if(walze5scr.valw5p3==1&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}
// Wild on reel 5 and symbol 1 on reels 4 and 3. A run may start with a wild as long as the symbol
// shows up somewhere among reels 5 to 3. For example, 0,1,1,1,3 pays 300 + 300 = 600, and the 3 on
// reel 1 is marked with line1inMaterial.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==1&&walze3scr.valw3p1==1){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		// Reel 5 showed 0, so symb5 gets the wild material. blinkwl01p1 and Aniw5p1 still run for
		// it as for any reel inside the run.
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Wilds on reels 5 and 3 on both sides of symbol 1 on reel 4. For example, 0,1,0,0,0 pays 300 +
// 300 + 400 = 1000: the wilds on reels 2 and 1 both extend the run, and the line is paid at symbol
// 1 rates. The five-wild block further down cannot also match, because reel 4 holds 1.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==1&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Wilds on reels 5 and 4 and symbol 1 on reel 3, the last pattern in which the symbol still
// appears among the first three reels. For example, 0,0,1,2,0 pays 300 only: the 2 on reel 2 ends
// the run before the wild on reel 1.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==1){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==1){
symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Wilds on all of reels 5 to 3 with the first symbol 1 on reel 2. The first real symbol is only
// found at reel 2, so this block scores four reels at once with a single 600 instead of 300 then
// 300. Reel 1 can still add 400.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==1){
		StartCoroutine(blinkwl01p1());
		// 201 marks a run that opens with three wilds. It sets such a hit apart from the 2 written
		// by blocks whose symbol appears on reels 5 to 3.
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			// symb2 holds the first real symbol, so it gets the symbol 1 material while symb5 to
			// symb3 show the wild. The slots therefore show exactly which reel set the pay rate.
			symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				// 600 equals the 300 + 300 that a symbol-led four-reel run pays, so 0,0,0,1,x and
				// 1,1,1,1,x are worth the same before reel 1 is checked.
				SlotMachine5.newwin+=600;
				StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
// Line1Part2 is set to line1normMaterial along with parts 5 to 3, because reel 2 is always inside
// the run in this pattern.
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

// Only reel 1 is still open here, so on a break only Line1Part1 changes to line1inMaterial. For
// example, 0,0,0,1,4 pays 600, and 0,0,0,1,0 pays 600 + 400 = 1000.
if(walze1scr.valw1p3==0||walze1scr.valw1p3==1){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==1){
symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 and symbol 1 on reel 1. The first real symbol sits on the last reel, so
// all five reels are known and the block pays 1000 at once with no nested tests. That is the same
// amount five real 1s earn through the symbol-led path.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==1){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
// All five reels are inside this run, so every Aniw coroutine starts and every line part gets
// line1normMaterial without any test.
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb1spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		// 201 here as well, because this run also opens with wilds before its first real symbol.
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			// Only symb1 shows the symbol 1 material; symb5 to symb2 show the wild, since the
			// symbol is found only on reel 1.
			symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				// 1000 equals 300 + 300 + 400, so the result is the same whether the five reels
				// read 0,0,0,0,1 or 1,1,1,1,1.
				SlotMachine5.newwin+=1000;
			}



//tw

if(walze5scr.valw5p3==2&&walze4scr.valw4p2==2&&walze3scr.valw3p1==2){
		// Symbol 2 on reels 5, 4 and 3. This family repeats the seven three-reel patterns and the
		// two wild-led patterns of symbol 1, but pays 225 for three reels, 225 more for reel 2 and
		// 300 for reel 1. For example, 2,2,2,2,2 adds 225, 225 and 300 for a total of 750.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				// 225 is the three-reel pay for symbol 2, three quarters of the 300 paid for
				// symbol 1.
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

// dumminfo takes symb2spriteMaterial, so it shows symbol 2 even when wilds fill some of the first
// three reels.
dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
// The sound switches to symb2snd. Each symbol family plays its own clip and sets its own
// materials, so a new symbol needs its own full set of blocks.
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
// Reel 2 matches only on 0 or 2 in this family. A 1 on reel 2 ends a symbol 2 run, although symbol
// 1 pays on its own line pattern, because a run never mixes two different real symbols.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 300 for symbol 2, so 2,2,2,2,0 totals 225 + 225 + 300 = 750.
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
// The outer else runs when reel 2 is neither 0 nor 2. Both remaining parts turn to
// line1inMaterial, and newwin stays at the 225 added above.
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 2 on reels 5 and 4 with the wild on reel 3. For example, 2,2,0,2,5 pays 225 + 225 = 450,
// and the 5 on reel 1 gets line1inMaterial.
if(walze5scr.valw5p3==2&&walze4scr.valw4p2==2&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}

}

// Symbol 2 on reels 5 and 3 with the wild on reel 4. For example, 2,0,2,6,2 pays 225 only: the 6
// on reel 2 breaks the run, so the matching 2 on reel 1 is never reached.
if(walze5scr.valw5p3==2&&walze4scr.valw4p2==0&&walze3scr.valw3p1==2){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 2 on reel 5 only, with wilds on reels 4 and 3. For example, 2,0,0,0,2 adds 225, 225 and
// 300 for 750, a full run made from two real symbols and three wilds.
if(walze5scr.valw5p3==2&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wild on reel 5 and symbol 2 on reels 4 and 3. For example, 0,2,2,0,1 pays 225 + 225 = 450. The 1
// on reel 1 sets Line1Part1 to line1inMaterial and leaves symb1 as it was.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==2&&walze3scr.valw3p1==2){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 3 with symbol 2 on reel 4. For example, 0,2,0,3,3 pays 225; reel 2's 3
// stops the run and the two 3s are not scored here.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==2&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 4 with symbol 2 on reel 3. For example, 0,0,2,2,2 pays 225 + 225 + 300 =
// 750.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==2){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==2){
symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Three wilds, then symbol 2 first seen on reel 2. The block pays 450 at once, the same as 225 +
// 225. For example, 0,0,0,2,0 adds 450 and then 300 for 750.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==2){
		StartCoroutine(blinkwl01p1());
		// 201, because the three opening reels are all wild and the pay rate is set by reel 2.
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=450;
				StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

// Reel 1 adds the same 300 here as in the symbol-led blocks of this family, so the wild-led and
// symbol-led paths reach equal totals.
if(walze1scr.valw1p3==0||walze1scr.valw1p3==2){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==2){
symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 and symbol 2 on reel 1 pay 750 in one step, equal to five real 2s. symb1
// alone shows symbol 2 material.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==2){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb2spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				// 750 matches 225 + 225 + 300 from the symbol-led path.
				SlotMachine5.newwin+=750;
			}




//th
if(walze5scr.valw5p3==3&&walze4scr.valw4p2==3&&walze3scr.valw3p1==3){
		// Symbol 3 on reels 5, 4 and 3. This family pays 150 for three reels, 150 more for reel 2
		// and 200 for reel 1, so its full run totals 500. For example, 3,3,3,0,8 pays 150 + 150 =
		// 300, and the 8 on reel 1 is marked with line1inMaterial.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				// 150 is the three-reel pay for symbol 3, half the symbol 1 amount.
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
// symb3snd is played for any symbol 3 hit, whatever the mix of real 3s and wilds.
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 200 for symbol 3, bringing a full run to 500.
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 3 on reels 5 and 4 with the wild on reel 3. For example, 3,3,0,3,3 pays 150 + 150 + 200 =
// 500.
if(walze5scr.valw5p3==3&&walze4scr.valw4p2==3&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 3 on reels 5 and 3 with the wild on reel 4. For example, 3,0,3,4,0 pays 150 only: the 4
// on reel 2 breaks the run, so the wild on reel 1 does not count.
if(walze5scr.valw5p3==3&&walze4scr.valw4p2==0&&walze3scr.valw3p1==3){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 3 on reel 5 with wilds on reels 4 and 3. For example, 3,0,0,3,1 pays 150 + 150 = 300 and
// leaves Line1Part1 on line1inMaterial.
if(walze5scr.valw5p3==3&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}
// Wild on reel 5 and symbol 3 on reels 4 and 3. For example, 0,3,3,0,0 pays 500, because both
// wilds on reels 2 and 1 carry the symbol 3 run to the end.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==3&&walze3scr.valw3p1==3){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 3 with symbol 3 on reel 4. For example, 0,3,0,1,3 pays 150; the 1 on reel 2
// ends the run.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==3&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 4 with symbol 3 on reel 3. For example, 0,0,3,3,6 pays 300, and the 6 on
// reel 1 gets line1inMaterial.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==3){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==3){
symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Three wilds, then symbol 3 first on reel 2, paying 300 at once. Reel 1 may add 200. For example,
// 0,0,0,3,3 pays 500, and 0,0,0,3,7 pays 300.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==3){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze1scr.valw1p3==0||walze1scr.valw1p3==3){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==3){
symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 with symbol 3 on reel 1 pay 500 at once, the same as a full symbol 3 run.
// Every reel animates and every line part gets line1normMaterial.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==3){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb3spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				SlotMachine5.newwin+=500;
			}

//four
if(walze5scr.valw5p3==4&&walze4scr.valw4p2==4&&walze3scr.valw3p1==4){
		// Symbol 4 on reels 5, 4 and 3. This family pays 75 for three reels, 75 more for reel 2
		// and 100 for reel 1, 250 for the full run. For example, 4,4,4,4,7 pays 75 + 75 = 150.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				// 75 is the three-reel pay for symbol 4, a quarter of the symbol 1 amount.
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 100 for symbol 4, so a five-reel run reaches 250.
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 4 on reels 5 and 4 with the wild on reel 3. For example, 4,4,0,0,4 pays 75 + 75 + 100 =
// 250.
if(walze5scr.valw5p3==4&&walze4scr.valw4p2==4&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 4 on reels 5 and 3 with the wild on reel 4. For example, 4,0,4,2,4 pays 75 only, since
// the 2 on reel 2 breaks the run before reel 1.
if(walze5scr.valw5p3==4&&walze4scr.valw4p2==0&&walze3scr.valw3p1==4){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 4 on reel 5 with wilds on reels 4 and 3. For example, 4,0,0,4,0 pays 250, three of the
// five reels being wild.
if(walze5scr.valw5p3==4&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
 Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}
// Wild on reel 5 and symbol 4 on reels 4 and 3. For example, 0,4,4,4,5 pays 150, and the 5 on reel
// 1 is marked with line1inMaterial.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==4&&walze3scr.valw3p1==4){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 3 with symbol 4 on reel 4. For example, 0,4,0,0,4 pays 250.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==4&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 4 with symbol 4 on reel 3. For example, 0,0,4,8,0 pays 75, since the 8 on
// reel 2 stops the run.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==4){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==4){
symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Three wilds, then symbol 4 first on reel 2, paying 150 at once, which equals 75 + 75. For
// example, 0,0,0,4,1 pays 150 and sets only Line1Part1 to line1inMaterial.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==4){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze1scr.valw1p3==0||walze1scr.valw1p3==4){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 100 here, as in the symbol-led blocks of this family.
SlotMachine5.newwin+=100;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==4){
symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 and symbol 4 on reel 1 pay 250 at once, the same as five real 4s.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==4){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb4spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				SlotMachine5.newwin+=250;
			}



//five

if(walze5scr.valw5p3==5&&walze4scr.valw4p2==5&&walze3scr.valw3p1==5){
		// Symbol 5 on reels 5, 4 and 3. This family pays 36 for three reels, 36 more for reel 2
		// and 48 for reel 1, 120 for the full run. For example, 5,5,5,0,5 adds 36, 36 and 48 for
		// 120.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				// 36 is the three-reel pay for symbol 5.
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 48, a third more than the 36 added by reel 2, which keeps the same 3 to 4 step
// between those two amounts seen in the higher families.
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 5 on reels 5 and 4 with the wild on reel 3. For example, 5,5,0,5,2 pays 36 + 36 = 72.
if(walze5scr.valw5p3==5&&walze4scr.valw4p2==5&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 5 on reels 5 and 3 with the wild on reel 4. For example, 5,0,5,3,5 pays 36, because the 3
// on reel 2 ends the run.
if(walze5scr.valw5p3==5&&walze4scr.valw4p2==0&&walze3scr.valw3p1==5){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 5 on reel 5 with wilds on reels 4 and 3. For example, 5,0,0,0,0 pays 120: a single real 5
// on reel 5 sets the rate for the whole line.
if(walze5scr.valw5p3==5&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wild on reel 5 and symbol 5 on reels 4 and 3. For example, 0,5,5,1,0 pays 36, and the wild on
// reel 1 is not counted after the break on reel 2.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==5&&walze3scr.valw3p1==5){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 3 with symbol 5 on reel 4. For example, 0,5,0,5,5 pays 120.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==5&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 4 with symbol 5 on reel 3. For example, 0,0,5,0,6 pays 72, and Line1Part1
// gets line1inMaterial because of the 6.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==5){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==5){
symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}

// Three wilds, then symbol 5 first on reel 2, paying 72 at once. For example, 0,0,0,5,0 pays 72 +
// 48 = 120.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==5){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=72;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze1scr.valw1p3==0||walze1scr.valw1p3==5){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==5){
symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 with symbol 5 on reel 1 pay 120 at once, equal to a full symbol 5 run.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==5){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb5spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
			symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				SlotMachine5.newwin+=120;
			}

//six
if(walze5scr.valw5p3==6&&walze4scr.valw4p2==6&&walze3scr.valw3p1==6){
		// Symbol 6 on reels 5, 4 and 3. This family pays 30 for three reels, 30 more for reel 2
		// and 40 for reel 1, 100 in all; the symbol 7 and symbol 8 families use the same three
		// amounts. For example, 6,6,6,6,0 pays 100.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				// 30 is the three-reel pay for symbol 6, the lowest three-reel amount on this
				// line.
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 40, so a full symbol 6 run totals 30 + 30 + 40 = 100.
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 6 on reels 5 and 4 with the wild on reel 3. For example, 6,6,0,8,6 pays 30, since the 8
// on reel 2 breaks the run.
if(walze5scr.valw5p3==6&&walze4scr.valw4p2==6&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 6 on reels 5 and 3 with the wild on reel 4. For example, 6,0,6,0,3 pays 30 + 30 = 60, and
// the 3 on reel 1 gets line1inMaterial.
if(walze5scr.valw5p3==6&&walze4scr.valw4p2==0&&walze3scr.valw3p1==6){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}
// Symbol 6 on reel 5 with wilds on reels 4 and 3. For example, 6,0,0,6,6 pays 100.
if(walze5scr.valw5p3==6&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wild on reel 5 and symbol 6 on reels 4 and 3. For example, 0,6,6,2,2 pays 30; the two 2s on
// reels 2 and 1 are not scored here.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==6&&walze3scr.valw3p1==6){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 3 with symbol 6 on reel 4. For example, 0,6,0,0,0 pays 100, four wilds
// carrying a single real 6.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==6&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 4 with symbol 6 on reel 3. For example, 0,0,6,6,4 pays 60.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==6){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==6){
symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Three wilds, then symbol 6 first on reel 2, paying 60 at once. Reel 1 may add 40, so 0,0,0,6,6
// pays 100.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==6){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=60;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze1scr.valw1p3==0||walze1scr.valw1p3==6){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==6){
symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 with symbol 6 on reel 1 pay 100 at once, the same as five real 6s.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==6){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb6spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				SlotMachine5.newwin+=100;
			}

			//seven
if(walze5scr.valw5p3==7&&walze4scr.valw4p2==7&&walze3scr.valw3p1==7){
		// Symbol 7 on reels 5, 4 and 3, paid at the same 30, 30 and 40 as symbol 6; only the
		// materials and the sound differ. For example, 7,7,7,7,7 pays 100, and 7,7,7,1,7 pays 30.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
// symb7snd and the symb7 materials are the only things that set this family apart from symbol 6 on
// this line.
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 7 on reels 5 and 4 with the wild on reel 3. For example, 7,7,0,0,5 pays 60.
if(walze5scr.valw5p3==7&&walze4scr.valw4p2==7&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 7 on reels 5 and 3 with the wild on reel 4. For example, 7,0,7,7,0 pays 100.
if(walze5scr.valw5p3==7&&walze4scr.valw4p2==0&&walze3scr.valw3p1==7){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Symbol 7 on reel 5 with wilds on reels 4 and 3. For example, 7,0,0,2,7 pays 30, because the 2 on
// reel 2 cuts the run off before reel 1.
if(walze5scr.valw5p3==7&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}

	// Wild on reel 5 and symbol 7 on reels 4 and 3. For example, 0,7,7,0,7 pays 100.
	if(walze5scr.valw5p3==0&&walze4scr.valw4p2==7&&walze3scr.valw3p1==7){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
 Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
StartCoroutine(Aniw1p1());
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Wilds on reels 5 and 3 with symbol 7 on reel 4. For example, 0,7,0,7,3 pays 60.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==7&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}
// Wilds on reels 5 and 4 with symbol 7 on reel 3. For example, 0,0,7,4,7 pays 30.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==7){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==7){
symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Three wilds, then symbol 7 first on reel 2, paying 60 at once. For example, 0,0,0,7,0 pays 60 +
// 40 = 100.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==7){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=60;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze1scr.valw1p3==0||walze1scr.valw1p3==7){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==7){
symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 with symbol 7 on reel 1 pay 100 at once.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==7){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb7spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				SlotMachine5.newwin+=100;
			}

			//eight
if(walze5scr.valw5p3==8&&walze4scr.valw4p2==8&&walze3scr.valw3p1==8){
		// Symbol 8 on reels 5, 4 and 3, again paid at 30, 30 and 40, with the symb8 materials and
		// symb8snd. For example, 8,8,8,0,8 pays 100.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
// symb8snd is played once for any symbol 8 hit, at the same fixed position and volume as every
// other family.
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}
// Symbol 8 on reels 5 and 4 with the wild on reel 3. For example, 8,8,0,6,8 pays 30.
if(walze5scr.valw5p3==8&&walze4scr.valw4p2==8&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


}

// Symbol 8 on reels 5 and 3 with the wild on reel 4. For example, 8,0,8,8,1 pays 60, and
// Line1Part1 gets line1inMaterial.
if(walze5scr.valw5p3==8&&walze4scr.valw4p2==0&&walze3scr.valw3p1==8){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
 Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
StartCoroutine(Aniw1p1());
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}

}
// Symbol 8 on reel 5 with wilds on reels 4 and 3. For example, 8,0,0,0,8 pays 100.
if(walze5scr.valw5p3==8&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}

// Wild on reel 5 and symbol 8 on reels 4 and 3. For example, 0,8,8,5,0 pays 30.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==8&&walze3scr.valw3p1==8){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}


	}
// Wilds on reels 5 and 3 with symbol 8 on reel 4. For example, 0,8,0,8,8 pays 100.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==8&&walze3scr.valw3p1==0){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 and 4 with symbol 8 on reel 3. For example, 0,0,8,0,2 pays 60.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==8){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p1());
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0){
symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p2==8){
symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}else{Line1Part2.GetComponent<Renderer>().material=line1inMaterial;
Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Three wilds, then symbol 8 first on reel 2, paying 60 at once. For example, 0,0,0,8,3 pays 60
// only.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==8){
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				SlotMachine5.newwin+=60;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze1scr.valw1p3==0||walze1scr.valw1p3==8){
StartCoroutine(Aniw1p1());
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p3==0){
symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze1scr.valw1p3==8){
symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Part1.GetComponent<Renderer>().material=line1inMaterial;	}
}
// Wilds on reels 5 to 2 with symbol 8 on reel 1 pay 100 at once, the last of the wild-led blocks.
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0 && walze2scr.valw2p2==0 && walze1scr.valw1p3==8){
		StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb8spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
		initscript.linecheck=201;
		symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1=1;
				SlotMachine5.newwin+=100;
			}

//zero
if(walze5scr.valw5p3==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0&&walze2scr.valw2p2==0&&walze1scr.valw1p3==0){
		// Five wilds on their own pay 2000, the largest amount on this line. The block uses the
		// symb0 material, sound and dumminfo image rather than the wild material. Every wild-led
		// block above needs a real symbol on reel 2 or reel 1, so 0,0,0,0,0 can match only here.
		StartCoroutine(blinkwl01p1());
			// This block writes 2, not 201, even though every reel shows the wild.
			initscript.linecheck=2;
			// All five slots get symb0spriteMaterial, unlike the wild-led blocks, which put
			// symbwildspriteMaterial in the wild slots.
			symb5.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
			symb4.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
			symb3.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
			symb2.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
			symb1.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
				initscript.wline1=1;
				// 2000 is added in a single step, because no reel is left to test.
				SlotMachine5.newwin+=2000;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.GetComponent<Renderer>().material= initscript.symb0spriteMaterial;
Line1Part5.GetComponent<Renderer>().material=line1normMaterial;
Line1Part4.GetComponent<Renderer>().material=line1normMaterial;
Line1Part3.GetComponent<Renderer>().material=line1normMaterial;
Line1Part2.GetComponent<Renderer>().material=line1normMaterial;
Line1Part1.GetComponent<Renderer>().material=line1normMaterial;
// symb0snd is played once, after all five reels and line parts have been set.
AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
		}else{
		// Help is active, so no block has run. newwin is already 0 and linecheck is 2000 from the
		// resets at the top, and the method waits 0.1 seconds before handing over.
		yield return new WaitForSeconds (0.1f);
	// pause_line01rtl checks this line again once help is closed, and hands on from there.
	StartCoroutine(pause_line01rtl());
	// yield break ends the coroutine at this point, so the unmatched-line handling and the winpres
	// test below run only on the scoring path.
	yield break;
	}
	// 2000 means no block matched.
	if(initscript.linecheck==2000)checksymb0l13rtl();
	// winpres is called only if newwin is above zero. With no hit, newwin stays at the 0 set at
	// the start, and the unmatched case has already been passed to checksymb0l13rtl just above.
	if(SlotMachine5.newwin>0)winpres();
	}
}
