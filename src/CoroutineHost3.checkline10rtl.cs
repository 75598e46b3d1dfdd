/*
 * Scores one payline of five reels, reading reel 5 first and reel 1 last, from walze5scr.valw5p2,
 * walze4scr.valw4p1, walze3scr.valw3p1, walze2scr.valw2p1 and walze1scr.valw1p2, where the value 0
 * counts as any symbol and is drawn with the wild material. A long chain of separate if blocks
 * covers every run shape for symbols 1 to 8, plus a line of five zeros. The shapes exclude one
 * another, so at most one block pays, recolours the line, starts reel animations and plays one
 * clip. Results pass to the tail through SlotMachine5.newwin and initscript.linecheck, and the
 * tail uses them to decide whether to call checksymb0l10rtl and winpres.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class CoroutineHost3 : MonoBehaviour
{
	/// <summary>
	/// Because this is an iterator, it does nothing until it is driven by StartCoroutine; calling
	/// it directly only builds the enumerator and runs none of the body. On the scoring path no
	/// statement yields. The first step that StartCoroutine runs therefore does every comparison,
	/// the optional checksymb0l10rtl call and the optional winpres call before control returns to
	/// the caller. A run must begin at reel 5 and continue without a break toward reel 1 to be
	/// paid.
	/// </summary>
	public virtual IEnumerator checkline10rtl()
	{
		// sidepay and initscript.lineside are both set to 2 before the help test, so they change
		// even when scoring is deferred. Neither is read back in this method, so the value matters
		// only to code elsewhere that reads these fields.
		sidepay = 2;
		// Reset before any block runs, because every payout below is added with +=. For a natural
		// five of symbol 3 the total is built as 0 + 150 + 150 + 200 = 500. Without the reset, the
		// previous line's total would carry over and the newwin > 0 test at the end could pass for
		// a line that paid nothing. The reset also runs on the help path, so newwin is 0 while
		// that path waits.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		// Sentinel that the tail compares against. It has to be written before the blocks, because
		// a 2 or 201 left over from an earlier call would make the tail skip checksymb0l10rtl even
		// when nothing on this line matched. Any value other than 2 and 201 would work, as long as
		// the tail test uses the same number.
		initscript.linecheck = 2000;
		// When helpaktiv is nonzero, no reel is compared at all. Control goes to the else branch,
		// which waits and hands over to pause_line01rtl.
		if (SlotMachine5.helpaktiv == 0)
		{
			// Run shape 1-1-1 on reels 5, 4 and 3. The negated OR of inequalities is De Morgan for
			// all three reels being equal to 1. Each symbol gets seven shapes, one for every way
			// of putting either the symbol or 0 on reels 5, 4 and 3: 2^3 = 8, minus the 0-0-0
			// case, which the three-wild, four-wild and all-zero blocks handle. The blocks are
			// plain ifs, not else-ifs, but no reel state fits two of them, so their order does not
			// change the result.
			if (!(walze5scr.valw5p2 != 1 || walze4scr.valw4p1 != 1 || walze3scr.valw3p1 != 1))
			{
				// StartCoroutine runs blinkwl01p1 up to its first yield before it returns. That
				// first step therefore sees linecheck still at 2000 and the old materials, because
				// those are assigned on the lines after it. Any later steps run after this method
				// has finished scoring.
				StartCoroutine(blinkwl01p1());
				// 2 marks a win whose run has a real symbol somewhere on reels 5, 4 or 3; the
				// all-zero block further down also stores 2, and the wild-led runs store 201.
				// Whichever value is stored, it is no longer 2000, so the tail will not call
				// checksymb0l10rtl.
				initscript.linecheck = 2;
				// Each displayed symbol follows the reel value it matched: a reel holding 1 gets
				// symb1spriteMaterial and a reel holding 0 gets symbwildspriteMaterial. In this
				// 1-1-1 shape all three take the symbol 1 material.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every matching block, including the all-zero one, and is
				// never set back to 0 in this method. A line with no match leaves it unchanged.
				initscript.wline1 = 1;
				// Three-reel pay for symbol 1. The nested additions below build on it: 300 for
				// three, 300 + 300 = 600 for four and 600 + 400 = 1000 for five. Across all eight
				// symbol groups, four reels pay twice the three-reel amount and five pay ten
				// thirds of it.
				SlotMachine5.newwin += 300;
				// Animations start only for reels in the run; Aniw2p1 and Aniw1p1 are started
				// further down only if the run reaches those reels. These three start after the
				// symbol materials and wline1 are set but before dumminfo, the segments and the
				// sound, so their first steps see that mix.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always takes the material of the symbol the run pays for, never the
				// wild material, even when some reels in the run hold 0.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// On any match, segments 5, 4 and 3 switch to line1normMaterial. Segments 2 and 1
				// are set below: line1normMaterial if the run reaches them, line1inMaterial if it
				// stops before them. On a line with no match, this method touches no segment at
				// all.
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				// PlayClipAtPoint creates a temporary AudioSource at the fixed world point (250,
				// 0, 220) and plays the group's clip once at SlotMachine5.volume. Since at most
				// one block matches, a single call to this method plays at most one clip.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// True when reel 2 holds 0 or 1; this is another De Morgan form, a negated AND of
				// inequalities. Any other value ends the run at three reels and leaves the total
				// at 300.
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					// Fourth-reel step, taking the symbol 1 total from 300 to 600.
					SlotMachine5.newwin += 300;
					// The two tests are separate ifs, but the guard above lets only 0 or 1
					// through, so exactly one of them runs and symb2 always gets a material. A 0
					// is drawn as wild even though it pays as a 1.
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Nested inside the reel 2 branch, so reel 1 counts only after reel 2 has
					// extended the run. With reel values 5 to 1 of 1, 1, 1, 7, 1, the run stops at
					// reel 2 and pays 300; the matching 1 on reel 1 is never read.
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Fifth-reel step: 300 + 300 + 400 = 1000, so the last reel adds more than
						// each of the earlier steps.
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reel 2 matched but reel 1 did not, so only segment 1 gets
						// line1inMaterial. Segment 2 keeps the normal material set above, and
						// symb1 keeps whatever material it already had.
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reel 2 broke the run, so both remaining segments are drawn with
					// line1inMaterial. symb2 and symb1 are not assigned on this path and keep
					// their previous materials.
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 1-1-0, with the wild on reel 3. The pay and the nested steps are the same as
			// for 1-1-1, so a wild never changes the amount. Example reel values 5 to 1 of 1, 1,
			// 0, 1, 4 give 300 + 300 = 600, and segment 1 gets line1inMaterial.
			if (!(walze5scr.valw5p2 != 1 || walze4scr.valw4p1 != 1 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Apart from the condition, the only difference from the 1-1-1 block: symb3 is
				// drawn as wild because reel 3 holds 0.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 1-0-1, with the wild on reel 4, so symb4 is the one given the wild material.
			// With reel values 1, 0, 1, 0, 8, the 0 on reel 2 extends the run to 600 and the 8 on
			// reel 1 stops it, so only segment 1 turns to line1inMaterial.
			if (!(walze5scr.valw5p2 != 1 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 1))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						// Here segment 1 is set before Aniw1p1 starts, the reverse of the sibling
						// blocks. The first step of Aniw1p1 therefore runs with segment 1 already
						// set to line1normMaterial.
						Line1Segment1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 1-0-0: only reel 5 holds a real symbol, yet the run still pays as symbol 1.
			// Reel values 1, 0, 0, 0, 0 land here rather than in the all-zero block, because reel
			// 5 is not 0. They pay 300 + 300 + 400 = 1000, with dumminfo and the clip for symbol
			// 1.
			if (!(walze5scr.valw5p2 != 1 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-1-1: a wild on reel 5 opens the line and reels 4 and 3 fix the symbol. A run
			// may start with a wild as long as some reel among 5, 4 and 3 shows the symbol, so
			// here symb5 takes the wild material.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 1 || walze3scr.valw3p1 != 1))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-1-0: reel 4 alone fixes the symbol, with wilds on either side. Reel values
			// 0, 1, 0, 3, 1 pay 300 only, because the 3 on reel 2 stops the run before reel 1 is
			// read.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 1 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-1, the last of the seven symbol 1 shapes. Reel values 0, 0, 1, 0, 0 pay
			// 300 + 300 + 400 = 1000 even though only reel 3 shows a real symbol.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 1))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 1))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Wild-led run: reels 5, 4 and 3 are all 0 and reel 2 is the first real symbol, which
			// fixes the symbol. Every three-reel shape needs a nonzero value among reels 5 to 3,
			// so none of them can match here and this block is the only one that can pay for this
			// state.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 1))
			{
				StartCoroutine(blinkwl01p1());
				// 201 rather than 2 is stored for runs led by three or four wilds. Code that reads
				// linecheck can use it to tell those runs from runs that start with a real symbol.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 gets the symbol material because reel 2 holds the real symbol, while symb5
				// to symb3 are drawn as wild.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Pays the four-reel amount in one step. 600 equals the 300 + 300 that a run
				// starting with a real symbol reaches at reel 2, so a wild-led four pays the same
				// as a natural four.
				SlotMachine5.newwin += 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				// Segment 2 is set to normal directly here, because the condition already places
				// reel 2 inside the run.
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 1 may hold 0 or 1. Reel values 0, 0, 0, 1, 0 pay 600 + 400 = 1000, the same
				// as five 1s.
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 1))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1)
					{
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					// Reel 1 broke the wild-led run, so the total stays at 600 and only segment 1
					// gets line1inMaterial.
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four leading wilds with symbol 1 on reel 1. The condition fixes all five reels, so
			// there is no nested branch and no path that uses line1inMaterial.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 1))
			{
				// In the five-reel blocks, all coroutines start before linecheck, wline1 and the
				// symbol materials are assigned, so each first step runs with the earlier values.
				// In the three-reel blocks, only blinkwl01p1 starts that early.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only reel drawn with a symbol material; reels 5 to 2 are drawn as
				// wild.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 in one step, matching the 300 + 300 + 400 of a natural five of symbol 1.
				SlotMachine5.newwin += 1000;
			}
			// Symbol 2 group. It has the same nine-block layout as symbol 1, with steps of 225,
			// 225 and 300: 225 for three, 450 for four and 750 for five. Its wild-led blocks pay
			// 450 and 750 directly.
			if (!(walze5scr.valw5p2 != 2 || walze4scr.valw4p1 != 2 || walze3scr.valw3p1 != 2))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				// Each group plays its own clip and shows its own material on dumminfo; for symbol
				// 2 these are symb2snd and symb2spriteMaterial.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// In this group the reel 2 and reel 1 guards accept only 0 or 2, so a symbol other
				// than 2 on reel 2 ends a symbol 2 run.
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Example reel values 2, 0, 2, 2, 2 reach this step: 225 + 225 + 300 =
						// 750.
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 2-2-0. Reel values 2, 2, 0, 0, 0 pay 225 + 225 + 300 = 750, and symb3, symb2
			// and symb1 are all drawn as wild.
			if (!(walze5scr.valw5p2 != 2 || walze4scr.valw4p1 != 2 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 2-0-2. With reel values 2, 0, 2, 1, 2, the 1 on reel 2 does not extend a
			// symbol 2 run, so the line pays 225 and both segment 2 and segment 1 get
			// line1inMaterial.
			if (!(walze5scr.valw5p2 != 2 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 2))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 2-0-0. Reel values 2, 0, 0, 5, 2 pay 225 and stop. The 2 on reel 1 is never
			// read, because its test is nested inside the reel 2 branch.
			if (!(walze5scr.valw5p2 != 2 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-2-2. Reel values 0, 2, 2, 2, 6 pay 225 + 225 = 450, and only segment 1 gets
			// line1inMaterial.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 2 || walze3scr.valw3p1 != 2))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-2-0: reel 4 alone fixes symbol 2. Reel values 0, 2, 0, 0, 2 reach all five
			// reels and pay 750.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 2 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-2. Reel values 0, 0, 2, 0, 0 pay 750, with symb1 drawn as wild because
			// reel 1 holds 0.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 2))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 2))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Written out in full rather than with +=, but the effect is the same 300
						// step; a full run through this block totals 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 2 on reel 2: 450 at once, plus 300 when reel 1 is 0 or 2,
			// for 750. Reel values 0, 0, 0, 2, 4 stop at 450.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 2))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 shows symbol 2 and reels 5 to 3 show wild, matching the condition that led
				// here.
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 450;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 2))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2)
					{
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 2 on reel 1 pay 750 in one step, equal to 225 + 225 + 300.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 2))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 750;
			}
			// Symbol 3 group: steps of 150, 150 and 200 give 150 for three, 300 for four and 500
			// for five. The wild-led blocks pay 300 plus 200, and 500.
			if (!(walze5scr.valw5p2 != 3 || walze4scr.valw4p1 != 3 || walze3scr.valw3p1 != 3))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Example reel values 3, 3, 3, 0, 3 reach this step, giving 150 + 150 +
						// 200 = 500.
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 3-3-0. Reel values 3, 3, 0, 3, 1 pay 150 + 150 = 300, and the 1 on reel 1
			// turns only segment 1 to line1inMaterial.
			if (!(walze5scr.valw5p2 != 3 || walze4scr.valw4p1 != 3 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 3-0-3. Reel values 3, 0, 3, 4, 3 pay 150, because symbol 4 on reel 2 does not
			// extend a symbol 3 run.
			if (!(walze5scr.valw5p2 != 3 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 3))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 3-0-0. Reel values 3, 0, 0, 0, 0 run the full length and pay 500, with
			// dumminfo and the clip for symbol 3 even though four reels are wild.
			if (!(walze5scr.valw5p2 != 3 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-3-3. Reel values 0, 3, 3, 0, 0 pay 500, with symb5, symb2 and symb1 drawn as
			// wild.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 3 || walze3scr.valw3p1 != 3))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-3-0. Reel values 0, 3, 0, 3, 8 pay 300, and segment 1 alone shows
			// line1inMaterial.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 3 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-3, the last shape of symbol 3, where reel 3 alone fixes the symbol.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 3))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 3))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 3 on reel 2. It pays 300 at once and 200 more when reel 1
			// is 0 or 3, for 500, the same as five 3s.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 3))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 3))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3)
					{
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 3 on reel 1 pay 500, equal to 150 + 150 + 200.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 3))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 500;
			}
			// Symbol 4 group: steps of 75, 75 and 100 give 75 for three, 150 for four and 250 for
			// five.
			if (!(walze5scr.valw5p2 != 4 || walze4scr.valw4p1 != 4 || walze3scr.valw3p1 != 4))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Fifth-reel step for symbol 4, taking the total from 150 to 250.
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 4-4-0. Reel values 4, 4, 0, 4, 4 pay 250.
			if (!(walze5scr.valw5p2 != 4 || walze4scr.valw4p1 != 4 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 4-0-4. Reel values 4, 0, 4, 7, 4 pay 75 and turn both segment 2 and segment 1
			// to line1inMaterial.
			if (!(walze5scr.valw5p2 != 4 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 4))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 4-0-0. Reel values 4, 0, 0, 4, 0 pay 250, and symb1 is drawn as wild.
			if (!(walze5scr.valw5p2 != 4 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-4-4. Here the only wild among reels 5 to 3 is on reel 5.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 4 || walze3scr.valw3p1 != 4))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-4-0. Reel values 0, 4, 0, 0, 5 pay 150, because the run ends at reel 1.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 4 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-4, where reel 3 alone fixes symbol 4.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 4))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 4))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 4 on reel 2: 150 at once, and 100 more when reel 1 is 0 or
			// 4, for 250.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 4))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 4))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4)
					{
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 4 on reel 1 pay 250, equal to 75 + 75 + 100.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 4))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 250;
			}
			// Symbol 5 group: steps of 36, 36 and 48 give 36 for three, 72 for four and 120 for
			// five, which again works out as twice and ten thirds of the three-reel amount.
			if (!(walze5scr.valw5p2 != 5 || walze4scr.valw4p1 != 5 || walze3scr.valw3p1 != 5))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// 48 is the fifth-reel step for symbol 5, taking 72 to 120.
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 5-5-0. Reel values 5, 5, 0, 2, 5 pay 36, because symbol 2 on reel 2 ends the
			// run.
			if (!(walze5scr.valw5p2 != 5 || walze4scr.valw4p1 != 5 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 5-0-5. A 0 on reel 2 extends this run just as a 5 would, and only the material
			// chosen for symb2 differs.
			if (!(walze5scr.valw5p2 != 5 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 5))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 5-0-0. Reel values 5, 0, 0, 0, 5 pay 36 + 36 + 48 = 120.
			if (!(walze5scr.valw5p2 != 5 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-5-5. Reel values 0, 5, 5, 5, 0 pay 120, with symb1 drawn as wild.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 5 || walze3scr.valw3p1 != 5))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-5-0, where reel 4 alone fixes symbol 5.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 5 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-5. Reel values 0, 0, 5, 6, 5 pay 36 and turn both segment 2 and segment 1
			// to line1inMaterial.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 5))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 5))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 5 on reel 2: 72 at once, and 48 more when reel 1 is 0 or 5,
			// for 120.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 5))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 72;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 5))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5)
					{
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 5 on reel 1 pay 120 in one step.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 5))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 120;
			}
			// Symbol 6 group: steps of 30, 30 and 40 give 30 for three, 60 for four and 100 for
			// five. 30 is the smallest amount any block adds, which is why the newwin > 0 test at
			// the end passes after any match.
			if (!(walze5scr.valw5p2 != 6 || walze4scr.valw4p1 != 6 || walze3scr.valw3p1 != 6))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Fifth-reel step for symbol 6, taking 60 to 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 6-6-0. Reel values 6, 6, 0, 6, 3 pay 60, and only segment 1 shows
			// line1inMaterial.
			if (!(walze5scr.valw5p2 != 6 || walze4scr.valw4p1 != 6 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 6-0-6, with the wild on reel 4 drawn through symb4.
			if (!(walze5scr.valw5p2 != 6 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 6))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 6-0-0. Reel values 6, 0, 0, 0, 0 pay 100.
			if (!(walze5scr.valw5p2 != 6 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-6-6. Reel values 0, 6, 6, 8, 6 pay 30, because symbol 8 on reel 2 ends the
			// run.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 6 || walze3scr.valw3p1 != 6))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-6-0, where reel 4 alone fixes symbol 6.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 6 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-6, the last symbol 6 shape, with reels 5 and 4 drawn as wild.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 6))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 6))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 6 on reel 2: 60 at once, plus 40 when reel 1 is 0 or 6.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 6))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 6))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6)
					{
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 6 on reel 1 pay 100, equal to 30 + 30 + 40.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 6))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 100;
			}
			// Symbol 7 group, with the same amounts as symbol 6 (30, 60 and 100). Only the
			// materials, the clip and the compared value differ.
			if (!(walze5scr.valw5p2 != 7 || walze4scr.valw4p1 != 7 || walze3scr.valw3p1 != 7))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Fifth-reel step for symbol 7, taking 60 to 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 7-7-0. Reel values 7, 7, 0, 7, 7 pay 100.
			if (!(walze5scr.valw5p2 != 7 || walze4scr.valw4p1 != 7 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 7-0-7. Reel values 7, 0, 7, 0, 1 pay 60, and segment 1 alone shows
			// line1inMaterial.
			if (!(walze5scr.valw5p2 != 7 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 7))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 7-0-0, where reel 5 alone fixes symbol 7.
			if (!(walze5scr.valw5p2 != 7 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-7-7. Reel values 0, 7, 7, 6, 7 pay 30, because symbol 6 on reel 2 does not
			// extend a symbol 7 run.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 7 || walze3scr.valw3p1 != 7))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-7-0, with wilds drawn on symb5 and symb3.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 7 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-7. Reel values 0, 0, 7, 0, 0 pay 100.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 7))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 7))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 7 on reel 2: 60 at once, and 40 more when reel 1 is 0 or 7.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 7))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 7))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7)
					{
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 7 on reel 1 pay 100 in one step.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 7))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 100;
			}
			// Symbol 8 group, with the same amounts as symbols 6 and 7 (30, 60 and 100). It is the
			// last group of real symbols before the all-zero block.
			if (!(walze5scr.valw5p2 != 8 || walze4scr.valw4p1 != 8 || walze3scr.valw3p1 != 8))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						// Fifth-reel step for symbol 8, taking 60 to 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 8-8-0. Reel values 8, 8, 0, 2, 8 pay 30.
			if (!(walze5scr.valw5p2 != 8 || walze4scr.valw4p1 != 8 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 8-0-8, with the wild on reel 4.
			if (!(walze5scr.valw5p2 != 8 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 8))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 8-0-0. Reel values 8, 0, 0, 8, 0 pay 100, with symb1 drawn as wild.
			if (!(walze5scr.valw5p2 != 8 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-8-8, where the line opens with a wild on reel 5.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 8 || walze3scr.valw3p1 != 8))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-8-0. Reel values 0, 8, 0, 0, 4 pay 60, and segment 1 alone shows
			// line1inMaterial.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 8 || walze3scr.valw3p1 != 0))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Shape 0-0-8, the last three-reel shape in the method.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 8))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze2scr.valw2p1 != 0 && walze2scr.valw2p1 != 8))
				{
					StartCoroutine(Aniw2p1());
					Line1Segment2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
					{
						StartCoroutine(Aniw1p1());
						Line1Segment1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p2 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Segment1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Segment2.renderer.material = line1inMaterial;
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then symbol 8 on reel 2: 60 at once, plus 40 when reel 1 is 0 or 8.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 8))
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (!(walze1scr.valw1p2 != 0 && walze1scr.valw1p2 != 8))
				{
					StartCoroutine(Aniw1p1());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p2 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8)
					{
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					Line1Segment1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with symbol 8 on reel 1 pay 100 in one step.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 8))
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 100;
			}
			// All five reels hold 0. The four-wild and five-wild blocks above need a real symbol
			// on reel 2 or reel 1, so this state reaches only this block. All five symbols,
			// dumminfo and the clip use the symb0 assets instead of the wild material.
			if (!(walze5scr.valw5p2 != 0 || walze4scr.valw4p1 != 0 || walze3scr.valw3p1 != 0 || walze2scr.valw2p1 != 0 || walze1scr.valw1p2 != 0))
			{
				StartCoroutine(blinkwl01p1());
				// Stores 2 even though every reel holds 0, unlike the 201 that the wild-led runs
				// above store.
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is the largest single amount in the method, twice the 1000 paid for five
				// symbol 1s.
				SlotMachine5.newwin += 2000;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				// dumminfo takes symb0spriteMaterial, a material used only in this block.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Segment5.renderer.material = line1normMaterial;
				Line1Segment4.renderer.material = line1normMaterial;
				Line1Segment3.renderer.material = line1normMaterial;
				Line1Segment2.renderer.material = line1normMaterial;
				Line1Segment1.renderer.material = line1normMaterial;
				// Plays symb0snd, a clip used only in this block, at the same fixed point and
				// volume as the other clips.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
		}
		else
		{
			// This is the only yield in the method.
			yield return new WaitForSeconds(0.1f);
			// pause_line01rtl checks this line again once help is closed, and hands on from there.
			StartCoroutine(pause_line01rtl());
			// Ends the coroutine, so the tail below, with checksymb0l10rtl and winpres, never runs
			// on this path, and newwin stays at the 0 set at the start.
			yield break;
		}
		// linecheck still holds the 2000 sentinel only when no block above matched, because every
		// matching block overwrites it with 2 or 201. That happens when reels 5, 4 and 3 are not
		// one symbol mixed with wilds. It also happens when three leading wilds are followed by a
		// reel 2 outside 0 to 8, or when four leading wilds are followed by a reel 1 outside 0 to
		// 8.
		if (initscript.linecheck == 2000)
		{
			// Called directly rather than through StartCoroutine, and before the newwin test, so
			// any change it makes to newwin is seen by that test.
			checksymb0l10rtl();
		}
		// In this method, newwin rises above 0 only through a matched block, and every match adds
		// at least 30. After a match, winpres therefore always runs; after no match, it runs only
		// if checksymb0l10rtl has changed newwin.
		if (SlotMachine5.newwin > 0)
		{
			// Called directly while the blink and reel animation coroutines started above are
			// still in their first step, so winpres runs before any of their later steps.
			winpres();
		}
	}
}
