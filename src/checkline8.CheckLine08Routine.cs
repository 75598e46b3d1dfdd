/*
 * Scores one payline across five reels. One value is read from each reel script, and 0 counts as a
 * wild that matches any symbol 1 to 8. MoveNext resets the shared static win total
 * SlotMachine5.newwin and tries each symbol through CheckSymbol, which hands a match to
 * ThreeInLine, FourInLine or FiveInLine; the all-wild case is checked separately. The paying
 * routines light the line points, swap reel sprites, start the owner's animation coroutines, play
 * a sound and add to newwin. Initscript.linecheck stays at 2000 only when nothing paid, and that
 * value decides whether the next check in the chain is started.
 */
using System;
public partial class checkline8 : UnityEngine.MonoBehaviour
{
	internal sealed partial class CheckLine08Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class CheckLine08Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			// Payout per symbol 1..8 for the first three reels (also paid again for the fourth) and for the fifth reel.
			private static readonly int[] pay3 = { 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] pay5 = { 400, 300, 200, 100, 48, 40, 40, 40 };
			/// <summary>
			/// World position passed to every PlayClipAtPoint call here, so all line win sounds
			/// come from one fixed point.
			/// </summary>
			private static readonly UnityEngine.Vector3 soundPosition = new UnityEngine.Vector3( 250f, 0f, 220f );

			/// <summary>
			/// State 0 is the first run, state 2 resumes after the 0.1-second wait taken while help
			/// is active, and YieldDefault(1) moves to state 1 so any later call returns false
			/// through case 1.
			/// </summary>
			public override System.Boolean MoveNext()
			{
				switch ( _state )
				{
				case 0:  break;
				case 1:  return false;
				// While help is active the line is never scored; after the wait only the pause
				// coroutine starts and any amount already in newwin is presented.
				case 2:
					Owner.StartCoroutine_Auto( Owner.pause_line01() );
					if ( SlotMachine5.newwin > 0 )
						Owner.winpres();
					YieldDefault( 1 );
					return false;
				}
				// Reset before scoring so newwin holds only this line's payout; these flags are
				// set before the help check, so they change even when scoring is skipped.
				Owner.sidepay = 1;
				SlotMachine5.newwin = 0;
				Owner.initscript.lineside = 1;
				if ( SlotMachine5.helpaktiv != 0 )
					return Yield( 2, new UnityEngine.WaitForSeconds(0.1f) );

				// 2000 marks "no win yet": every paying routine overwrites it with 2 or 201, so
				// the test after the loop tells whether anything paid.
				Owner.initscript.linecheck = 2000;
				// At most one symbol can pay: if any of the first three reels is non-zero only
				// that symbol passes CheckSymbol, and if all three are wild the fourth or fifth
				// reel value picks the single symbol.
				for ( int symbol = 1; symbol <= 8; symbol++ )
					CheckSymbol( symbol );
				// Five wilds never pay inside CheckSymbol, because with w4 and w5 both 0 neither
				// the four- nor the five-reel branch matches a symbol 1..8, so this flat case is
				// handled here.
				if ( Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p2 == 0 )
					AllWilds();

				// Only a line with no payout starts the next check: with paysides 1 either scatter
				// (fewer than 9 lines) or the ninth line check, otherwise checkline08rtl.
				if ( Owner.initscript.linecheck == 2000 )
				{
					if ( SlotMachine5.paysides == 1 )
					{
						if ( SlotMachine5.nrwlines < 9 )
							Owner.scatter.StartCoroutine_Auto( Owner.scatter.checkscatter() );
						else
							Owner.checkline9scr.StartCoroutine_Auto( Owner.checkline9scr.checkline09() );
					}
					else
					{
						Owner.StartCoroutine_Auto( Owner.checkline08rtl() );
					}
				}
				// winpres runs once, after all scoring, with the summed payout.
				if ( SlotMachine5.newwin > 0 )
					Owner.winpres();
				YieldDefault( 1 );
				return false;
			}

			/// <summary>
			/// A match needs each of the first three reels to be wild or the symbol. Example:
			/// values 0,4,0,7,4 with symbol 4 go to ThreeInLine, which pays three reels only
			/// because reel four holds 7.
			/// </summary>
			private void CheckSymbol( int symbol )
			{
				int w1 = Owner.walze1scr.valw1p2;
				int w2 = Owner.walze2scr.valw2p2;
				int w3 = Owner.walze3scr.valw3p1;
				int w4 = Owner.walze4scr.valw4p2;
				int w5 = Owner.walze5scr.valw5p2;
				if ( !( ( w1 == 0 || w1 == symbol ) && ( w2 == 0 || w2 == symbol ) && ( w3 == 0 || w3 == symbol ) ) )
					return;
				// Without this test three wilds would pay every symbol 1..8; instead, when all
				// three are wild, reel four or five decides the symbol.
				if ( w1 != 0 || w2 != 0 || w3 != 0 )
					ThreeInLine( symbol, w1, w2, w3, w4, w5 );
				else if ( w4 == symbol )
					FourInLine( symbol, w5 );
				else if ( w4 == 0 && w5 == symbol )
					FiveInLine( symbol );
			}

			/// <summary>
			/// Pays pay3 for reels one to three, pays pay3 once more when reel four matches, and
			/// then lets FifthReel add pay5. Example for symbol 5 on all reels: 36 + 36 + 48 = 120.
			/// A mismatch on reel four ends the line and marks points four and five with the
			/// inactive material.
			/// </summary>
			private void ThreeInLine( int symbol, int w1, int w2, int w3, int w4, int w5 )
			{
				UnityEngine.Material material = SymbolMaterial( symbol );
				Owner.StartCoroutine_Auto( Owner.blinkwl01p1() );
				Owner.initscript.linecheck = 2;
				Owner.symb1.renderer.material = ReelMaterial( w1, material );
				Owner.symb2.renderer.material = ReelMaterial( w2, material );
				Owner.symb3.renderer.material = ReelMaterial( w3, material );
				Owner.initscript.wline1 = 1;
				// CheckSymbol passes only 1..8, so symbol - 1 stays within the eight-entry tables.
				SlotMachine5.newwin = SlotMachine5.newwin + pay3[symbol - 1];
				Owner.StartCoroutine_Auto( Owner.Aniw1p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw2p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw3p1() );
				Owner.dumminfo.renderer.material = material;
				Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( SymbolSound( symbol ), soundPosition, SlotMachine5.volume );
				if ( w4 == 0 || w4 == symbol )
				{
					Owner.StartCoroutine_Auto( Owner.Aniw4p1() );
					Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + pay3[symbol - 1];
					// ReelMaterial shows the wild sprite where the reel held 0 and the symbol
					// sprite otherwise.
					Owner.symb4.renderer.material = ReelMaterial( w4, material );
					FifthReel( symbol, w5, material );
				}
				else
				{
					Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
					Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Reached only with three wilds followed by the symbol on reel four, so reels one to
			/// three get the wild sprite and reel four the symbol sprite. Twice pay3 matches
			/// ThreeInLine's two additions; for symbol 2 that is 450.
			/// </summary>
			private void FourInLine( int symbol, int w5 )
			{
				UnityEngine.Material material = SymbolMaterial( symbol );
				Owner.StartCoroutine_Auto( Owner.blinkwl01p1() );
				Owner.initscript.linecheck = 201;
				Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb4.renderer.material = material;
				Owner.initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 2 * pay3[symbol - 1];
				Owner.StartCoroutine_Auto( Owner.Aniw1p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw2p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw3p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw4p1() );
				Owner.dumminfo.renderer.material = material;
				Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( SymbolSound( symbol ), soundPosition, SlotMachine5.volume );
				FifthReel( symbol, w5, material );
			}

			/// <summary>
			/// Shared by ThreeInLine and FourInLine: a wild or matching fifth reel adds pay5,
			/// otherwise only point five is marked inactive.
			/// </summary>
			private void FifthReel( int symbol, int w5, UnityEngine.Material material )
			{
				if ( w5 == 0 || w5 == symbol )
				{
					Owner.StartCoroutine_Auto( Owner.Aniw5p1() );
					Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + pay5[symbol - 1];
					Owner.symb5.renderer.material = ReelMaterial( w5, material );
				}
				else
				{
					Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Reached with reels one to four wild and the symbol on reel five. It pays the same
			/// sum as a four-reel match plus a matching fifth reel; for symbol 4 that is 2 × 75 +
			/// 100 = 250.
			/// </summary>
			private void FiveInLine( int symbol )
			{
				UnityEngine.Material material = SymbolMaterial( symbol );
				Owner.StartCoroutine_Auto( Owner.blinkwl01p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw1p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw2p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw3p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw4p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw5p1() );
				Owner.dumminfo.renderer.material = material;
				Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
				Owner.initscript.linecheck = 201;
				Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb5.renderer.material = material;
				UnityEngine.AudioSource.PlayClipAtPoint( SymbolSound( symbol ), soundPosition, SlotMachine5.volume );
				Owner.initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 2 * pay3[symbol - 1] + pay5[symbol - 1];
			}

			/// <summary>
			/// Five wilds pay a flat 2000 instead of a table entry and use the symbol-0 material
			/// and sound on every reel and the info display.
			/// </summary>
			private void AllWilds()
			{
				Owner.StartCoroutine_Auto( Owner.blinkwl01p1() );
				// Overwrites the 2000 marker, so the next check in the chain is not started.
				Owner.initscript.linecheck = 2;
				Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				Owner.StartCoroutine_Auto( Owner.Aniw1p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw2p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw3p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw4p1() );
				Owner.StartCoroutine_Auto( Owner.Aniw5p1() );
				Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
				Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( Owner.initscript.symb0snd, soundPosition, SlotMachine5.volume );
			}

			private UnityEngine.Material ReelMaterial( int value, UnityEngine.Material symbolMaterial )
			{
				return value == 0 ? Owner.initscript.symbwildspriteMaterial : symbolMaterial;
			}

			/// <summary>
			/// Any value other than 1..7 falls to the default, so symbol 8 and out-of-range values
			/// both get symbol 8's material.
			/// </summary>
			private UnityEngine.Material SymbolMaterial( int symbol )
			{
				switch ( symbol )
				{
				case 1:  return Owner.initscript.symb1spriteMaterial;
				case 2:  return Owner.initscript.symb2spriteMaterial;
				case 3:  return Owner.initscript.symb3spriteMaterial;
				case 4:  return Owner.initscript.symb4spriteMaterial;
				case 5:  return Owner.initscript.symb5spriteMaterial;
				case 6:  return Owner.initscript.symb6spriteMaterial;
				case 7:  return Owner.initscript.symb7spriteMaterial;
				default: return Owner.initscript.symb8spriteMaterial;
				}
			}

			/// <summary>
			/// Same mapping as SymbolMaterial, with the default returning symbol 8's sound.
			/// </summary>
			private UnityEngine.AudioClip SymbolSound( int symbol )
			{
				switch ( symbol )
				{
				case 1:  return Owner.initscript.symb1snd;
				case 2:  return Owner.initscript.symb2snd;
				case 3:  return Owner.initscript.symb3snd;
				case 4:  return Owner.initscript.symb4snd;
				case 5:  return Owner.initscript.symb5snd;
				case 6:  return Owner.initscript.symb6snd;
				case 7:  return Owner.initscript.symb7snd;
				default: return Owner.initscript.symb8snd;
				}
			}
		}
	}
}
