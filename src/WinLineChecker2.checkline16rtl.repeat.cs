/*
 * Scores one five-position line by reading walze5scr.valw5p2, walze4scr.valw4p3,
 * walze3scr.valw3p2, walze2scr.valw2p3 and walze1scr.valw1p2 in that order, from the walze5scr end
 * toward walze1scr. The value 0 acts as a wild that stands in for any symbol. For each symbol
 * value 1 to 8, a run of if blocks looks for three, four or five matching positions counted from
 * the walze5scr end. A matching block adds a fixed amount per matched position to the shared
 * SlotMachine5.newwin, sets symbol and line-piece materials, starts highlight coroutines and plays
 * that symbol's clip; the conditions let at most one block fire per call. After a 0.1 second wait
 * it starts pause_line01rtl, then calls checksymb0l16rtl if initscript.linecheck still holds its
 * 2000 sentinel, and winpres if newwin is positive; the checks and the wait run only while
 * SlotMachine5.helpaktiv is 0.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineChecker2 : MonoBehaviour {

	/// <summary>
	/// Unity coroutine: it only runs past its first line when started through StartCoroutine, and
	/// it yields once, for 0.1 seconds, and only inside the helpaktiv branch. It returns nothing;
	/// its results are the shared fields it writes (newwin, linecheck, wline1) and the materials,
	/// coroutines and sounds it starts.
	/// </summary>
	IEnumerator next() 
	{
		
		// Set before the helpaktiv test, so sidepay is 2 after every call, even when the line
		// checks are skipped.
		sidepay = 2;
		// Cleared first so that newwin counts only what this call's matching blocks add; the final
		// newwin > 0 test depends on this reset.
		SlotMachine5.newwin = 0;
		// Like sidepay, set on every call whatever helpaktiv holds.
		initscript.lineside = 2;
		// 2000 is a sentinel that each matching block overwrites with 2 or 201. If it is still
		// 2000 at the end, no block fired (or the checks were skipped), and checksymb0l16rtl is
		// called.
		initscript.linecheck = 2000;
		
		// All line checks, the wait and pause_line01rtl are inside this branch; with any non-zero
		// helpaktiv the method only runs the resets above and the two checks at the end.
		if (SlotMachine5.helpaktiv == 0)
		{	

			// First of seven three-position patterns for symbol 1. Across the seven, each of
			// valw5p2, valw4p3 and valw3p2 is 1 or the wild 0, and at least one of them is 1; this
			// block is the all-1 case. A start of 0,0,0 matches none of the seven, so that case
			// falls to the four- and five-position blocks that follow them.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1) 
			{		
				//show winline
				StartCoroutine(blinkwl01p1());
				
				// Replaces the 2000 sentinel. Blocks that match on three positions store 2; the
				// blocks whose first three positions are all wild store 201 instead.
				initscript.linecheck = 2;
				
				//change normalsymbol to winsymbol
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// The three matched positions all hold 1 here, so none of them gets the wild
				// material.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				
				// Every block that fires sets wline1 to 1; nothing in this method sets it back to
				// 0.
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// StartCoroutine runs each highlight coroutine up to its first yield and then
				// returns, so the three run alongside next() and are not waited for. The 300 just
				// added is symbol 1's three-position amount; a fourth position adds 300 and a
				// fifth 400, for totals of 300, 600 or 1000.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());

				// dumminfo gets the plain symbol material even when some matched positions are
				// wild, so it always carries the paying symbol rather than the wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				// Matched pieces get line1normMaterial. The else branches below give
				// line1inMaterial to the pieces past the end of the match, so pieces 5 to 1 all
				// end up with one of the two materials once a block fires.
				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				//winning sound
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// The line extends to valw2p3 only if it is the wild 0 or the same symbol 1. Any
				// other value ends the line at three positions, and valw1p2 is then never
				// examined, even if it holds 1 or 0.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					// Fourth position adds 300, so the line stands at 600 before valw1p2 is
					// tested.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					// Only 0 and 1 reach this point, and the two tests below are exclusive, so
					// symb2 gets exactly one of the wild or symbol-1 materials.
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					
					// Fifth position must again be 0 or 1. Example: 1,1,1,0,1 gives 300 + 300 +
					// 400 = 1000, while 1,1,1,0,5 stops at 600 and piece 1 gets line1inMaterial.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());						
						Line1Piece1.renderer.material = line1normMaterial;

						// The fifth position is worth 400, more than the 300 for the fourth.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;

						// As with symb2, exactly one of these two assignments runs, because only 0
						// and 1 reach this point.
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					
					//no winning
					else
					{										
						// The line ended at four positions; only piece 1 lies outside the win, and
						// symb1 keeps whatever material it had before this call.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}	
				
				else
				{		
					// The line ended at three positions, so pieces 2 and 1 are both marked as
					// outside. symb2 and symb1 are not touched by this method in this case, and
					// the amount stays at 300.
					Line1Piece2.renderer.material = line1inMaterial;					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}	

			// Symbol 1 with the wild on valw3p2: valw5p2 and valw4p3 are 1 and valw3p2 is 0. The
			// amounts and the checks on valw2p3 and valw1p2 are the same as in the all-1 block.
			// Example: 1,1,0,1,1 gives 300 + 300 + 400 = 1000.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0) 
			{		
				StartCoroutine(blinkwl01p1());

				// Still a three-position start, so linecheck gets 2 and not 201.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb1spriteMaterial;
				
				symb4.renderer.material = initscript.symb1spriteMaterial;
				
				// Position 3 is the wild here, so symb3 shows the wild sprite while symb5 and
				// symb4 show symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols	
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo gets symbol 1's material although one matched position is wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 1,1,0,0,4 passes this test because valw2p3 is wild, adds 300 for 600,
				// and then stops at valw1p2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 300;

					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					
					// With valw1p2 at 3, for example, newwin stays at 600 and piece 1 gets
					// line1inMaterial in the else branch.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;

						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Four matching positions: the line ends before piece 1.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// valw2p3 held a symbol other than 1, so this line pays only its 300 and both
					// trailing pieces get line1inMaterial.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Symbol 1 with the wild in the middle: valw5p2 and valw3p2 are 1 and valw4p3 is 0. A
			// wild between two equal symbols still counts as three in a row. Example: 1,0,1,2,1
			// pays only 300, because valw2p3 = 2 breaks the line before valw1p2 is checked.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1) 
			{
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb1spriteMaterial;
				
				// The wild material goes on symb4, the middle of the three matched positions.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb1spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// The tail is checked the same way as in the other symbol-1 blocks. Here 1,0,1,1,0
				// would reach 300 + 300 + 400 = 1000.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}				
					
					// Line1Piece1 is set before Aniw1p1 is started here, the reverse of the block
					// above. Both orders come before any yield in next(), so they give the same
					// state when this coroutine next pauses.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}	
					}
					else
					{
						// Line stopped at four positions with 600.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stopped at three positions with 300.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 1 followed by two wilds: only valw5p2 holds the symbol itself, yet three
			// matching positions are counted. Example: 1,0,0,0,0 takes this block and not the
			// all-wild one, giving 300 + 300 + 400 = 1000, the same as 0,0,0,0,1 in the
			// five-position block below.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				symb5.renderer.material = initscript.symb1spriteMaterial;
				
				// Both symb4 and symb3 show the wild, because valw4p3 and valw3p2 are both 0.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
			
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 1,0,0,6,1 fails here because valw2p3 is 6, so the line pays 300
				// although valw1p2 holds 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}				
					
					// Fifth position, 0 or 1; for 1,0,0,1,8 this fails and newwin stays at 600.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						StartCoroutine(Aniw1p1());
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
					
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Four positions matched; piece 1 is outside.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Three positions matched; pieces 2 and 1 are outside.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 1 with the wild on valw5p2: valw5p2 is 0, valw4p3 and valw3p2 are 1. A
			// leading wild does not stop the line, because the symbol is taken from the positions
			// that follow. Example: 0,1,1,1,0 gives 300 + 300 + 400 = 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1) 
			{
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 2;
				
				// The wild material goes on symb5, the first position read.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb1spriteMaterial;
				
				symb3.renderer.material = initscript.symb1spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;				
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Extends to valw2p3 only for 0 or 1; 0,1,1,3,1 pays 300.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material =  line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}				
					
					// Example: 0,1,1,0,2 reaches 600 and then stops here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}				
					}
					else
					{
						// Ends at four positions with 600 on this line.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Ends at three positions with 300 on this line.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 1 after two leading wilds: valw5p2 and valw4p3 are 0 and valw3p2 is 1. The
			// first symbol that is not wild is at valw3p2, and it sets which symbol the line pays
			// for. Example: 0,0,1,1,1 gives 300 + 300 + 400 = 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1) 
			{
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 2;				
				
				// symb5 and symb4 both get the wild material, since both positions held 0.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb1spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,1,5,0 fails here and the line pays 300; the wild at valw1p2 cannot
				// count once valw2p3 has broken the line.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}				
					
					// Example: 0,0,1,0,4 reaches 600 through the wild on valw2p3, then stops at
					// valw1p2.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}			
					}
					else
					{
						// Four positions matched; piece 1 is outside.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Three positions matched; pieces 2 and 1 are outside.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Symbol 1 between two wilds: valw5p2 and valw3p2 are 0 and valw4p3 is 1. This is the
			// last of the seven three-position symbol-1 patterns; together they cover every mix of
			// 1 and 0 on the first three positions except 0,0,0. Example: 0,1,0,0,0 gives 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 2;
				
				// symb5 and symb3 are wild; only symb4 shows symbol 1.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb1spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());					
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;				
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,1,0,7,1 fails here and keeps the line at 300.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}				
					
					// Example: 0,1,0,1,6 reaches 600 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}				
					}
					else
					{
						// Four positions matched; piece 1 is outside.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Three positions matched; pieces 2 and 1 are outside.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// With valw5p2, valw4p3 and valw3p2 all wild, none of the three-position patterns can
			// name the symbol, so it is taken from valw2p3. The first four positions pay 600 at
			// once, the same as 300 + 300 in the blocks above, and linecheck is set to 201 rather
			// than 2. Example: 0,0,0,1,7 gives 600.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  1) 
			{		
				StartCoroutine(blinkwl01p1());
				
				// 201 marks a line whose first three positions are all wild; the three-position
				// blocks use 2.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				// All three leading positions are wild here, so only symb2 shows symbol 1 so far.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb1spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				// Four pieces are marked at once, since four positions already match.
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 400 for 1000 in total, for example with 0,0,0,1,1 or
				// 0,0,0,1,0.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 1)
					{
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}				
				}
				else
				{
					// Only piece 1 is outside the win; the line stays at 600.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}
			
			//all Walze 1 against wild
			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 ==  1) 
			{	
				// This else if belongs to the four-position test above, so it runs only when
				// valw2p3 is not 1. With four wilds the symbol comes from valw1p2, and the line
				// pays 1000 in one step with no further checks. Example: 0,0,0,0,1 gives 1000. If
				// valw1p2 is also 0, the all-wild block at the end handles it instead.
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// In this block linecheck and the symbol materials are set after the highlight
				// coroutines have been started. StartCoroutine runs each one up to its first yield
				// at once, so on their first step they run before these assignments.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// Four wild positions and symbol 1 at the far end.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// As in every other block that fires, wline1 is set to 1.
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}

			// First symbol-2 block. It uses the same seven three-position shapes as symbol 1, in a
			// slightly different order, with lower amounts: 225 for three, 225 more for four and
			// 300 more for five, so totals of 225, 450 or 750. This block is 2,2,2 on the first
			// three positions.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2) 
			{
				StartCoroutine(blinkwl01p1());

				// Replaces the 2000 sentinel, as in the symbol-1 blocks.
				initscript.linecheck = 2;

				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				
				initscript.wline1 = 1;
				// Symbol 2's three-position amount; compare 300 for symbol 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				// dumminfo takes symbol 2's material, the symbol this line pays for.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Each symbol has its own clip; only one plays per call because at most one block
				// fires.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Extension to valw2p3 needs the wild 0 or symbol 2. Example: 2,2,2,1,2 stops here
				// at 225, even though valw1p2 is 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 ==  2)
				{
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 ==  2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Fifth position adds 300. Example: 2,2,2,2,0 gives 225 + 225 + 300 = 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}				
					}
					else
					{
						// Four positions matched; the line stays at 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Three positions matched; the line stays at 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 2 with the wild on valw3p2. Example: 2,2,0,0,2 gives 225 + 225 + 300 = 750.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb2spriteMaterial;
				
				symb4.renderer.material = initscript.symb2spriteMaterial;
				
				// Only symb3 shows the wild sprite in this block.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 2,2,0,3,0 fails here and pays 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material =  line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Example: 2,2,0,2,5 reaches 450 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material =  line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}				
					}
					else
					{
						// Ends at four positions, 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Ends at three positions, 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 2 with the wild on valw4p3, between two 2s. Example: 2,0,2,2,2 gives 750.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				symb5.renderer.material = initscript.symb2spriteMaterial;
				
				// The wild sits on symb4, the middle of the three matched positions.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb2spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 2,0,2,8,2 ends here at 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Example: 2,0,2,0,1 reaches 450 through the wild on valw2p3, then stops here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 2 on valw5p2 followed by two wilds. Example: 2,0,0,0,0 takes this block, not
			// the all-wild one, and gives 225 + 225 + 300 = 750, while 0,0,0,0,0 would give 2000.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				symb5.renderer.material = initscript.symb2spriteMaterial;
				
				// symb4 and symb3 both show the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 2,0,0,4,0 fails here; the line pays 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Example: 2,0,0,2,3 reaches 450 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}			
					}
					else
					{
						// Line stays at 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 2 after a leading wild: valw5p2 is 0, valw4p3 and valw3p2 are 2. Example:
			// 0,2,2,2,0 gives 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// The leading position is wild, so symb5 gets the wild sprite.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb2spriteMaterial;
				
				symb3.renderer.material = initscript.symb2spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,2,2,6,2 ends at 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material =  line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Example: 0,2,2,0,7 reaches 450 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material =  line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 2 between two wilds: 0,2,0 on the first three positions. Example: 0,2,0,0,0
			// gives 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// symb5 and symb3 are wild; symb4 shows symbol 2.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb2spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,2,0,1,1 fails here and pays 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Example: 0,2,0,2,4 reaches 450 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 2 after two leading wilds: 0,0,2. The last of the seven symbol-2 shapes.
			// Example: 0,0,2,2,2 gives 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// Both leading positions are wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb2spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,2,5,2 ends at 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}				
					
					// Example: 0,0,2,0,8 reaches 450 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 450.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 225.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Three leading wilds, with symbol 2 taken from valw2p3. The four positions pay 450 at
			// once, equal to 225 + 225, and linecheck gets 201. Example: 0,0,0,2,6 gives 450.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 2) 
			{		
				StartCoroutine(blinkwl01p1());
				
				// 201 instead of 2, as for every all-wild start.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb2 carries the symbol; the three positions before it are wild.
				symb2.renderer.material = initscript.symb2spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 300, so 0,0,0,2,0 and 0,0,0,2,2 both give 750.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 2)
					{
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 450.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}			

			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 2) 
			{
				// Reached through the else if when valw2p3 is not 2. Four wilds followed by symbol
				// 2 on valw1p2 pay 750 in one step. Example: 0,0,0,0,2 gives 750. As in the
				// symbol-1 version, the coroutines start before linecheck and the materials are
				// set.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// Set to 201 after the coroutines and line pieces, unlike the three-position
				// blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// Only symb1 shows symbol 2; all four positions before it are wild.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}			

			// First symbol-3 block: 3,3,3 on the first three positions. Symbol 3 pays 150 for
			// three positions, 150 more for four and 200 more for five, so 150, 300 or 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3) 
			{
				StartCoroutine(blinkwl01p1());

				// Overwrites the sentinel as in every block that fires.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb3spriteMaterial;
				
				symb4.renderer.material = initscript.symb3spriteMaterial;
				
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				// dumminfo takes symbol 3's material.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Symbol 3 has its own clip.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 3,3,3,2,3 stops here at 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Fifth position adds 200. Example: 3,3,3,3,3 gives 150 + 150 + 200 = 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 3 with the wild on valw3p2. Example: 3,3,0,0,3 gives 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb3spriteMaterial;
				
				symb4.renderer.material = initscript.symb3spriteMaterial;
				
				// The wild material goes on symb3 here.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 3,3,0,7,0 fails here and pays 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Example: 3,3,0,3,1 reaches 300 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 3 with the wild between: 3,0,3. Example: 3,0,3,3,0 gives 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb3spriteMaterial;
				
				// The middle position is wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 3,0,3,5,3 ends at 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Line1Piece1 is set before Aniw1p1 starts here; both happen before next()
					// next yields. Example: 3,0,3,0,6 reaches 300 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 3 followed by two wilds: 3,0,0. Example: 3,0,0,0,0 gives 500 through this
			// block.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				symb5.renderer.material = initscript.symb3spriteMaterial;
				
				// symb4 and symb3 both show the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
			
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 3,0,0,1,0 fails here and pays 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Example: 3,0,0,3,2 reaches 300 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{					
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 3 after a leading wild: 0,3,3. Example: 0,3,3,0,3 gives 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// The leading position is wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb3spriteMaterial;
				
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,3,3,4,3 ends at 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Example: 0,3,3,3,8 reaches 300 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}				
				else
				{					
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Symbol 3 between two wilds: 0,3,0. Example: 0,3,0,0,0 gives 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// symb5 and symb3 are wild; symb4 shows symbol 3.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb3spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,3,0,2,3 fails here and pays 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Example: 0,3,0,0,5 reaches 300 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}				
				else
				{					
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Symbol 3 after two leading wilds: 0,0,3, the last of the seven symbol-3 shapes.
			// Example: 0,0,3,3,3 gives 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// Both leading positions are wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,3,6,0 ends at 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}				
					
					// Example: 0,0,3,0,4 reaches 300 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 300.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}				
				else
				{					
					// Line stays at 150.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Three leading wilds, with symbol 3 on valw2p3: 300 at once, the same as 150 + 150,
			// and linecheck 201. Example: 0,0,0,3,1 gives 300.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 3) 
			{		
				StartCoroutine(blinkwl01p1());
				
				// 201 marks the all-wild start, as in the other four-position blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 200 for 500 in total, for example with 0,0,0,3,3 or
				// 0,0,0,3,0.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 3)
					{
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 300.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}			

			//all Walze 3 against wild
			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 3) 
			{	
				// Reached when valw2p3 is not 3. Four wilds and symbol 3 on valw1p2 pay 500 in one
				// step; 0,0,0,0,3 is the only line that reaches this block.
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// As in the other five-position blocks, linecheck is set after the coroutines have
				// started.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb1 is the only position showing symbol 3.
				symb1.renderer.material = initscript.symb3spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}			

			// First symbol-4 block: 4,4,4. Symbol 4 pays 75 for three positions, 75 more for four
			// and 100 more for five, so 75, 150 or 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4) 
			{
				StartCoroutine(blinkwl01p1());

				// Replaces the sentinel with 2.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb4spriteMaterial;
				
				symb4.renderer.material = initscript.symb4spriteMaterial;
				
				symb3.renderer.material = initscript.symb4spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				// dumminfo takes symbol 4's material.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Symbol 4's clip.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 4,4,4,3,4 stops here at 75.
				if (walze2scr.valw2p3 == 0  || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Fifth position adds 100. Example: 4,4,4,0,4 gives 75 + 75 + 100 = 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 4 with the wild on valw3p2: 4,4,0. Example: 4,4,0,4,0 gives 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb4spriteMaterial;
				
				symb4.renderer.material = initscript.symb4spriteMaterial;
				
				// symb3 is the wild position.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 4,4,0,1,4 ends at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Example: 4,4,0,0,2 reaches 150 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 4 with the wild between: 4,0,4. Example: 4,0,4,4,4 gives 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb4spriteMaterial;
				
				// The middle position shows the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb4spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 4,0,4,6,0 ends at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Example: 4,0,4,4,7 reaches 150 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 4 followed by two wilds: 4,0,0. Example: 4,0,0,0,0 gives 250 here, not the
			// 2000 of the all-wild block.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb4spriteMaterial;
				
				// symb4 and symb3 are wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 4,0,0,8,4 ends at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Example: 4,0,0,4,1 reaches 150 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 4 after a leading wild: 0,4,4. Example: 0,4,4,0,0 gives 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// symb5 is the wild position.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb4spriteMaterial;
				
				symb3.renderer.material = initscript.symb4spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;				
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,4,4,2,0 ends at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Example: 0,4,4,4,3 reaches 150 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}			
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 4 between two wilds: 0,4,0. Example: 0,4,0,4,4 gives 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// symb5 and symb3 show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb4spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,4,0,5,4 fails here and pays 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Example: 0,4,0,0,6 reaches 150 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 4 after two leading wilds: 0,0,4, the last symbol-4 shape. Example: 0,0,4,0,4
			// gives 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// Both leading positions show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb4spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,4,7,0 ends at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}				
					
					// Example: 0,0,4,4,5 reaches 150 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 150.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 75.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Three leading wilds with symbol 4 on valw2p3: 150 at once, equal to 75 + 75, and
			// linecheck 201. Example: 0,0,0,4,2 gives 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  4) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb4spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 100 for 250, for example with 0,0,0,4,4.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 4)
					{
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 150.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}		

			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 4) 
			{
				// Reached when valw2p3 is not 4. Four wilds and symbol 4 on valw1p2 pay 250 in one
				// step.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// linecheck is set after the coroutines, as in the other five-position blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb1 alone shows symbol 4.
				symb1.renderer.material = initscript.symb4spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}						

			// First symbol-5 block: 5,5,5. Symbol 5 pays 36 for three positions, 36 more for four
			// and 48 more for five, so 36, 72 or 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5) 
			{
				StartCoroutine(blinkwl01p1());

				// Replaces the sentinel with 2.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb5spriteMaterial;
				
				symb4.renderer.material = initscript.symb5spriteMaterial;
				
				symb3.renderer.material = initscript.symb5spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo takes symbol 5's material.
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Symbol 5's clip.
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 5,5,5,4,5 stops here at 36.
				if (walze2scr.valw2p3 == 0 ||walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Fifth position adds 48. Example: 5,5,5,5,5 gives 36 + 36 + 48 = 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Symbol 5 with the wild on valw3p2: 5,5,0. Example: 5,5,0,0,5 gives 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb5spriteMaterial;
				
				symb4.renderer.material = initscript.symb5spriteMaterial;
				
				// symb3 shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 5,5,0,2,0 ends at 36.
				if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material =  line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Example: 5,5,0,5,3 reaches 72 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}			

			// Symbol 5 with the wild between: 5,0,5. Example: 5,0,5,0,0 gives 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb5spriteMaterial;
				
				// The middle position shows the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb5spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 5,0,5,1,5 ends at 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Line1Piece1 is set before Aniw1p1 starts; both happen before the next yield.
					// Example: 5,0,5,5,8 reaches 72 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						Line1Piece1.renderer.material =  line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 5 followed by two wilds: 5,0,0. Example: 5,0,0,0,0 gives 120 through this
			// block.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb5spriteMaterial;
				
				// symb4 and symb3 show the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 5,0,0,6,5 ends at 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Example: 5,0,0,5,2 reaches 72 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}						

			// Symbol 5 after a leading wild: 0,5,5. Example: 0,5,5,5,0 gives 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5) 
			{
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 2;
				
				// symb5 shows the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb5spriteMaterial;
				
				symb3.renderer.material = initscript.symb5spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,5,5,3,5 ends at 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material =  line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Example: 0,5,5,0,1 reaches 72 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{					
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Symbol 5 between two wilds: 0,5,0. Example: 0,5,0,5,5 gives 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 2;
				
				// symb5 and symb3 show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb5spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,5,0,8,0 fails here and pays 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Example: 0,5,0,0,7 reaches 72 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{					
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Symbol 5 after two leading wilds: 0,0,5, the last symbol-5 shape. Example: 0,0,5,0,5
			// gives 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				// Both leading positions show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb5spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,5,4,0 ends at 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin =SlotMachine5.newwin + 36;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}				
					
					// Example: 0,0,5,5,6 reaches 72 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 72.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 36.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}					

			// Three leading wilds with symbol 5 on valw2p3: 72 at once, equal to 36 + 36, and
			// linecheck 201. Example: 0,0,0,5,3 gives 72.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  5) 
			{		
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb5spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 48 for 120, for example with 0,0,0,5,0.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 5)
					{
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 72.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}			

			//all Walze 5 against wild
			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 5) 
			{	
				// Reached when valw2p3 is not 5. Four wilds and symbol 5 on valw1p2 pay 120 in one
				// step.
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// linecheck is set after the coroutines, as in the other five-position blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb1 alone shows symbol 5.
				symb1.renderer.material = initscript.symb5spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}						

			// First symbol-6 block: 6,6,6. Symbols 6, 7 and 8 share the same amounts: 30 for three
			// positions, 30 more for four and 40 more for five, so 30, 60 or 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6) 
			{
				StartCoroutine(blinkwl01p1());

				// Replaces the sentinel with 2.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb6spriteMaterial;
				
				symb4.renderer.material = initscript.symb6spriteMaterial;
				
				symb3.renderer.material = initscript.symb6spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				// dumminfo takes symbol 6's material.
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Symbol 6's clip.
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 6,6,6,7,6 stops here at 30; a different symbol on valw2p3 ends the
				// line.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Fifth position adds 40. Example: 6,6,6,6,0 gives 30 + 30 + 40 = 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}						

			// Symbol 6 with the wild on valw3p2: 6,6,0. Example: 6,6,0,0,6 gives 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb6spriteMaterial;
				
				symb4.renderer.material = initscript.symb6spriteMaterial;
				
				// symb3 shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 6,6,0,1,6 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Example: 6,6,0,6,2 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 6 with the wild between: 6,0,6. Example: 6,0,6,6,6 gives 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb6spriteMaterial;
				
				// The middle position shows the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb6spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 6,0,6,3,0 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Line1Piece1 is set before Aniw1p1 starts; both happen before the next yield.
					// Example: 6,0,6,0,5 reaches 60 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 6 followed by two wilds: 6,0,0. Example: 6,0,0,0,0 gives 100 through this
			// block.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				symb5.renderer.material = initscript.symb6spriteMaterial;
				
				// symb4 and symb3 show the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 6,0,0,2,6 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Example: 6,0,0,6,4 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 6 after a leading wild: 0,6,6. Example: 0,6,6,0,6 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// symb5 shows the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb6spriteMaterial;
				
				symb3.renderer.material = initscript.symb6spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,6,6,8,6 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Example: 0,6,6,6,1 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 6 between two wilds: 0,6,0. Example: 0,6,0,6,0 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// symb5 and symb3 show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb6spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,6,0,5,6 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Example: 0,6,0,0,3 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 6 after two leading wilds: 0,0,6, the last symbol-6 shape. Example: 0,0,6,6,6
			// gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// Both leading positions show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb6spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,6,4,0 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}				
					
					// Example: 0,0,6,0,8 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Three leading wilds with symbol 6 on valw2p3: 60 at once and linecheck 201. Example:
			// 0,0,0,6,2 gives 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  6) 
			{		
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb6spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 40 for 100, for example with 0,0,0,6,6.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 6)
					{
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 60.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}			

			//all Walze 6 against wild
			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 ==  6) 
			{	
				// Reached when valw2p3 is not 6. Four wilds and symbol 6 on valw1p2 pay 100 in one
				// step, the same total as 0,0,0,6,0 reaches through the four-position block.
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// linecheck is set after the coroutines, as in the other five-position blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb1 alone shows symbol 6.
				symb1.renderer.material = initscript.symb6spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}						

			// First symbol-7 block: 7,7,7. Amounts match symbol 6: 30, 60 or 100, depending on how
			// far the line runs.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7) 
			{
				StartCoroutine(blinkwl01p1());

				// Replaces the sentinel with 2.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb7spriteMaterial;
				
				symb4.renderer.material = initscript.symb7spriteMaterial;
				
				symb3.renderer.material = initscript.symb7spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				// dumminfo takes symbol 7's material.
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Symbol 7's clip; the amounts equal symbol 6's, but the materials and clip
				// differ.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 7,7,7,6,7 stops here at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Fifth position adds 40. Example: 7,7,7,0,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}						

			// Symbol 7 with the wild on valw3p2: 7,7,0. Example: 7,7,0,7,7 gives 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb7spriteMaterial;
				
				symb4.renderer.material = initscript.symb7spriteMaterial;
				
				// symb3 shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 7,7,0,2,0 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Example: 7,7,0,0,4 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;

					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 7 with the wild between: 7,0,7. Example: 7,0,7,0,7 gives 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb7spriteMaterial;
				
				// The middle position shows the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;

				symb3.renderer.material = initscript.symb7spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 7,0,7,8,7 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Line1Piece1 is set before Aniw1p1 starts; both happen before the next yield.
					// Example: 7,0,7,7,1 reaches 60 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Symbol 7 followed by two wilds: 7,0,0. Example: 7,0,0,0,0 gives 100 through this
			// block.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb7spriteMaterial;
				
				// symb4 and symb3 show the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;

				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 7,0,0,3,7 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Example: 7,0,0,7,5 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Symbol 7 after a leading wild: 0,7,7. Example: 0,7,7,7,0 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// symb5 shows the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb7spriteMaterial;
				
				symb3.renderer.material = initscript.symb7spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,7,7,1,7 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Example: 0,7,7,0,6 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Symbol 7 between two wilds: 0,7,0. Example: 0,7,0,0,7 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// symb5 and symb3 show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb7spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,7,0,4,0 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Example: 0,7,0,7,2 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Symbol 7 after two leading wilds: 0,0,7, the last symbol-7 shape. Example: 0,0,7,7,7
			// gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// Both leading positions show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb7spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,7,5,7 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}				
					
					// Example: 0,0,7,0,3 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}				

			// Three leading wilds with symbol 7 on valw2p3: 60 at once and linecheck 201. Example:
			// 0,0,0,7,8 gives 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  7) 
			{		
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb7spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 40 for 100, for example with 0,0,0,7,0.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 7)
					{
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 60.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}			

			//all Walze 7 against wild
			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 ==  7) 
			{	
				// Reached when valw2p3 is not 7. Four wilds and symbol 7 on valw1p2 pay 100 in one
				// step.
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// linecheck is set after the coroutines, as in the other five-position blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb1 alone shows symbol 7.
				symb1.renderer.material = initscript.symb7spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}						

			// First symbol-8 block: 8,8,8, with the same 30, 60 or 100 amounts as symbols 6 and 7.
			// This is the last symbol with its own set of blocks; values above 8 match none of
			// them.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8) 
			{
				StartCoroutine(blinkwl01p1());
				
				// Replaces the sentinel with 2.
				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb8spriteMaterial;
				
				symb4.renderer.material = initscript.symb8spriteMaterial;
				
				symb3.renderer.material = initscript.symb8spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());		
				
				// dumminfo takes symbol 8's material.
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				// Symbol 8's clip.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 8,8,8,1,8 stops here at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Fifth position adds 40. Example: 8,8,8,8,8 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}						

			// Symbol 8 with the wild on valw3p2: 8,8,0. Example: 8,8,0,0,8 gives 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0) 
			{			
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				
				symb5.renderer.material = initscript.symb8spriteMaterial;
				
				symb4.renderer.material = initscript.symb8spriteMaterial;
				
				// symb3 shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 8,8,0,6,0 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Example: 8,8,0,8,2 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 8 with the wild between: 8,0,8. Example: 8,0,8,8,0 gives 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				
				// The middle position shows the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb8spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 8,0,8,7,8 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Line1Piece1 is set before Aniw1p1 starts; both happen before the next yield.
					// Example: 8,0,8,0,3 reaches 60 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						Line1Piece1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 8 followed by two wilds: 8,0,0. Example: 8,0,0,0,0 gives 100 through this
			// block.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				
				// symb4 and symb3 show the wild.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());				
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 8,0,0,2,8 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Example: 8,0,0,8,6 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}	
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 8 after a leading wild: 0,8,8. Example: 0,8,8,0,0 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// symb5 shows the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb8spriteMaterial;
				
				symb3.renderer.material = initscript.symb8spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,8,8,5,8 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Example: 0,8,8,8,4 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 8 between two wilds: 0,8,0. Example: 0,8,0,8,8 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// symb5 and symb3 show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symb8spriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,8,0,3,0 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Example: 0,8,0,0,1 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Symbol 8 after two leading wilds: 0,0,8, the last three-position shape of all.
			// Example: 0,0,8,0,8 gives 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8) 
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 2;				
				
				// Both leading positions show the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symb8spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Example: 0,0,8,6,8 ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{	
					StartCoroutine(Aniw2p1());
					
					Line1Piece2.renderer.material = line1normMaterial;
					
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze2scr.valw2p3 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p3 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}				
					
					// Example: 0,0,8,8,7 reaches 60 and fails here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						
						Line1Piece1.renderer.material = line1normMaterial;
						
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if(walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}				
					}
					else
					{
						// Line stays at 60.
						Line1Piece1.renderer.material = line1inMaterial;
					}
				}			
				
				else
				{
					// Line stays at 30.
					Line1Piece2.renderer.material = line1inMaterial;
					
					Line1Piece1.renderer.material = line1inMaterial;
				}						
			}							

			// Three leading wilds with symbol 8 on valw2p3: 60 at once and linecheck 201. Example:
			// 0,0,0,8,5 gives 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  8) 
			{		
				StartCoroutine(blinkwl01p1());
				
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symb8spriteMaterial;
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				// Fifth position adds 40 for 100, for example with 0,0,0,8,0.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine(Aniw1p1());
					Line1Piece1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					
					if(walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p2 == 8)
					{
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}				
				}
				else
				{
					// Line stays at 60.
					Line1Piece1.renderer.material = line1inMaterial;
				}
			}	

			//all Walze 8 against wild
			else if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 ==  8) 
			{	
				// Reached when valw2p3 is not 8. Four wilds and symbol 8 on valw1p2 pay 100 in one
				// step. After this, the only line with four leading wilds that is still unscored
				// is 0,0,0,0,0, handled next.
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// linecheck is set after the coroutines, as in the other five-position blocks.
				initscript.linecheck = 201;
				
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				
				// symb1 alone shows symbol 8.
				symb1.renderer.material = initscript.symb8spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
				
				initscript.wline1 = 1;

				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}		

			// Five wilds pay 2000, the largest single amount in this method. This is a plain if,
			// but every earlier block needs at least one position holding a value from 1 to 8, so
			// no other block has fired when this one does.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 ==  0 && walze1scr.valw1p2 ==  0) 
			{	
				StartCoroutine(blinkwl01p1());
				
				// Unlike the other blocks with all-wild starts, this one stores 2, not 201.
				initscript.linecheck = 2;
				
				// All five positions use symb0spriteMaterial here, not the wild material used for
				// 0 elsewhere.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				
				symb4.renderer.material = initscript.symb0spriteMaterial;
				
				symb3.renderer.material = initscript.symb0spriteMaterial;
				
				symb2.renderer.material = initscript.symb0spriteMaterial;
				
				symb1.renderer.material = initscript.symb0spriteMaterial;
				
				initscript.wline1 = 1;
				
				//winning symbols
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				// All five highlight coroutines start, and all five line pieces below get
				// line1normMaterial.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo takes symb0spriteMaterial, matching the five symbols.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;

				Line1Piece5.renderer.material = line1normMaterial;
				Line1Piece4.renderer.material = line1normMaterial;
				Line1Piece3.renderer.material = line1normMaterial;
				Line1Piece2.renderer.material = line1normMaterial;
				Line1Piece1.renderer.material = line1normMaterial;
				
				// Plays symb0snd, the only place this clip is used in this method.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);
			}	
		
			// Runs after the checks whether or not a block fired, but only inside the helpaktiv
			// branch. WaitForSeconds uses scaled time, so with Time.timeScale at 0 the coroutine
			// stays paused here.
			yield return new WaitForSeconds(0.1f);
			
			// Started rather than awaited, so next() moves straight on to the checks below in the
			// same step.
			StartCoroutine(pause_line01rtl());
		}
		
		// Still 2000 only if no block fired or helpaktiv was non-zero, so checksymb0l16rtl runs in
		// both of those cases and never after a match.
		if(initscript.linecheck==2000)
		{
			// Called directly, not through StartCoroutine.
			checksymb0l16rtl();
		}
		// Read after any checksymb0l16rtl call has returned. Within this method, only the matching
		// blocks raise newwin above the 0 it was set to at the start.
		if(SlotMachine5.newwin>0)
		{
			// Called directly, at most once per call of next().
			winpres();
		}
	}
}
