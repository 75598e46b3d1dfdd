/*
 * Scores one line of five symbol values, read from walze5scr.valw5p1 down to walze1scr.valw1p1
 * (called positions 5 to 1 below), inside the coroutine checkline2i of the partial class
 * checkline2. The value 0 can stand in for any of the symbol values 1 to 8. A match must start at
 * positions 5, 4 and 3 and can grow only to position 2 and then position 1, without a gap. The
 * block that matches adds its amount to SlotMachine5.newwin, swaps the materials of symb1..symb5,
 * dumminfo and Line1Point1..Line1Point5, starts the blink and Aniw coroutines and plays one clip.
 * After the checks, a linecheck still at 2000 leads to checksymb0l2rtl and a positive newwin leads
 * to winpres; when SlotMachine5.helpaktiv is not 0, the coroutine instead waits 0.1 s and starts
 * pause_line01rtl.
 */
using UnityEngine;
using System.Collections;

public partial class checkline2 : MonoBehaviour {
	/// <summary>
	/// The helpaktiv == 0 path contains no yield, so Unity runs the whole check synchronously
	/// inside the StartCoroutine call that launches it; only the other path suspends. The blocks
	/// below are plain ifs, not else-ifs, but their conditions cannot overlap. Each three-position
	/// block needs at least one of positions 5, 4 and 3 to be nonzero, and every nonzero one among
	/// them equal to one symbol. The four- and five-position blocks need positions 5, 4 and 3 all 0
	/// and differ in what positions 2 and 1 hold. So at most one block fires per call, and newwin
	/// holds that block's sum only.
	/// </summary>
	IEnumerator  checkline2i () {
		// sidepay is set to 2 on every call, before the helpaktiv test, so it is set even on the
		// pause path; this method never reads it.
		sidepay = 2;
		// newwin is reset before any block adds to it. Every block uses newwin = newwin + n, so
		// without this reset an amount left from an earlier call would be added in here and would
		// also reach the newwin > 0 test at the end.
		SlotMachine5.newwin = 0;
		// lineside is set to 2 on every call, like sidepay, and is not read again in this method.
		initscript.lineside = 2;
		// 2000 works as a sentinel. Every scoring block overwrites it with 2 or 201, so the test
		// at the end sees 2000 only when no block matched, and only then calls checksymb0l2rtl. On
		// the helpaktiv path the value stays 2000, but that path leaves before the test.
		initscript.linecheck = 2000;
		// Scoring happens only while helpaktiv is exactly 0; any other value, negative ones
		// included, goes straight to the else branch at the bottom.
		if(SlotMachine5.helpaktiv == 0){
			// Symbol 1 with 1 at all three of positions 5, 4 and 3. The base amount is 300. A 1 or
			// 0 at position 2 adds 300, and after that a 1 or 0 at position 1 adds 400. For
			// example, 1,1,1,0,1 gives 300 + 300 + 400 = 1000. For 1,1,1,4,1 the sum stops at 300,
			// because position 1 is looked at only after position 2 has matched.
			if( walze5scr.valw5p1==1 && walze4scr.valw4p1==1 && walze3scr.valw3p1==1 ){
				// blinkwl01p1 is started once for each matching block, before any material
				// changes; it runs as its own coroutine, and this method does not wait for it.
				StartCoroutine( blinkwl01p1() );
				// 2 records that a match starting at positions 5, 4 and 3 fired. It also replaces
				// the 2000 sentinel, so checksymb0l2rtl is skipped at the end.
				initscript.linecheck = 2;
				// All three leading positions hold 1 here, so each of them gets the symbol-1
				// material. In the sibling blocks a position that holds 0 gets
				// symbwildspriteMaterial instead, so what is drawn follows each position's actual
				// value.
				symb5.renderer.material= initscript.symb1spriteMaterial;
				symb4.renderer.material= initscript.symb1spriteMaterial;
				symb3.renderer.material= initscript.symb1spriteMaterial;
				// Every matching block sets wline1 to 1. This method never sets it back to 0, so
				// the value alone does not show that the current call matched.
				initscript.wline1 = 1;
				// The three-position amount for symbol 1 is 300. It is the same whether the three
				// values are all 1 or partly 0.
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				// Aniw5p1, Aniw4p1 and Aniw3p1 start for the three matched positions. Aniw2p1 and
				// Aniw1p1 start further down only if those positions extend the match.
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				// dumminfo always shows the matched symbol's own material, even when some matched
				// positions are 0 and show the substitute material.
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				// The first three line points get line1normMaterial straight away. Points 2 and 1
				// are set below, either to line1normMaterial or to line1inMaterial, so after a
				// match every one of the five points has been given one of these two materials.
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// One clip is played per match, at a fixed world point (250, 0, 220), at the
				// volume held in SlotMachine5.volume. PlayClipAtPoint makes its own temporary
				// audio source, so no AudioSource component is needed on this object.
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 extends the match when it is 0 or the same symbol. Any other value
				// ends the match here, and the else branch gives points 2 and 1 line1inMaterial.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds another 300, so a four-long symbol-1 match totals
					// 600.
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					// Position 2 can only be 0 or 1 inside this branch, so exactly one of these
					// two material lines applies.
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					// Position 1 is tested only inside the position-2 branch. A match that skips
					// position 2, such as 1,1,1,5,1, therefore never reaches position 1.
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 400, so 300 + 300 + 400 = 1000 for a full
						// symbol-1 line.
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						// Position 1 broke the match. Its line point gets line1inMaterial, and
						// symb1 keeps whatever material it already had, because this method does
						// not touch it on this path.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 broke the match, so points 2 and 1 both get line1inMaterial, even
					// if position 1 would have matched on its own.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 1 as 1,1,0 at positions 5, 4 and 3, with the 0 standing in at position 3. The
			// amounts are the same as for 1,1,1. For example, 1,1,0,1,0 gives 300 + 300 + 400 =
			// 1000, and symb3 and symb1 are drawn with the substitute material.
			if( walze5scr.valw5p1==1 && walze4scr.valw4p1==1 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb1spriteMaterial;
				symb4.renderer.material= initscript.symb1spriteMaterial;
				// Position 3 holds 0 here, so symb3 gets symbwildspriteMaterial, while dumminfo
				// below still shows symbol 1.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Still 300: a 0 among the first three positions neither raises nor lowers the
				// base amount.
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The same extension test as in the 1,1,1 block: a 0 or a 1 at position 2
				// continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// This block also uses 400 for position 1. With 1,1,0,0,1 the sum is 300 +
						// 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 1 as 1,0,1, with the 0 at position 4. For example, 1,0,1,1,7 gives 300 + 300
			// = 600. Position 1 holds 7, which is neither 0 nor 1, so point 1 gets line1inMaterial
			// and Aniw1p1 is not started.
			if( walze5scr.valw5p1==1 && walze4scr.valw4p1==0 && walze3scr.valw3p1==1 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb1spriteMaterial;
				// Only symb4 is drawn as a substitute here. Positions 5 and 3 show the symbol-1
				// material.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume );
				// The extension still depends only on position 2 and then position 1. The 0 at
				// position 4 does not change the test.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						Line1Point1.renderer.material= line1normMaterial;
						StartCoroutine( Aniw1p1() );
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						// Reached only when position 2 matched and position 1 did not, so point 2
						// already has line1normMaterial and only point 1 is marked.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 1 as 1,0,0: a single 1 at position 5 followed by two 0s still scores the full
			// 300. For example, 1,0,0,0,0 gives 300 + 300 + 400 = 1000. Only symb5 and dumminfo
			// show the symbol-1 material, and symb4 through symb1 show the substitute.
			if( walze5scr.valw5p1==1 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb1spriteMaterial;
				// Positions 4 and 3 are both 0, so both get symbwildspriteMaterial.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume );
				// Even with two 0s after one 1, position 2 may hold a further 0, which extends the
				// match just as a 1 would.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 400 here as well, for a total of 1000.
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 1 as 0,1,1, with the substitute first at position 5. Positions 4 and 3 name
			// the symbol, so the match is credited to symbol 1. For example, 0,1,1,2,1 gives only
			// 300, because position 2 holds 2.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==1 && walze3scr.valw3p1==1 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 is drawn with symbwildspriteMaterial because position 5 holds 0. symb4 and
				// symb3 show symbol 1.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb1spriteMaterial;
				symb3.renderer.material= initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// As in every three-position block, position 2 must be 0 or this block's symbol,
				// here 1, for the match to go on.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 held something other than 0 or 1, so both trailing points are
					// marked with line1inMaterial.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 1 as 0,1,0. Position 4 alone names the symbol. For example, 0,1,0,1,1 gives
			// 300 + 300 + 400 = 1000, with symb5 and symb3 drawn as substitutes.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==1 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// Both outer positions of the first three hold 0, so symb5 and symb3 get the
				// substitute material and symb4 shows symbol 1.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb1spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 decides the extension. With 0,1,0,3,1 the match ends at 300, because
				// 3 is neither 0 nor 1.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 1 as 0,0,1. Position 3 alone names the symbol among the first three. For
			// example, 0,0,1,0,6 gives 300 + 300 = 600, and point 1 gets line1inMaterial because 6
			// does not match.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==1 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Still 300. A match that is mostly 0s pays the same as one made entirely of the
				// symbol.
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 at position 2 keeps the match going, so 0,0,1,0 is a four-long match
				// credited to symbol 1.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==1 )symb2.renderer.material= initscript.symb1spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+400;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
					}else{
						// Position 1 held neither 0 nor 1, so only its line point is marked as
						// outside the match.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// With 0 at positions 5, 4 and 3, none of the blocks above can fire, and position 2
			// decides the symbol. For symbol 1 the first four positions pay 600 in one step, the
			// same as 300 + 300 in the three-position blocks. Position 1 can add 400 more. For
			// example, 0,0,0,1,0 gives 600 + 400 = 1000.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==1){
				StartCoroutine( blinkwl01p1() );
				// 201 instead of 2 marks matches whose symbol was named at position 2 or later. It
				// still replaces the 2000 sentinel, so checksymb0l2rtl is skipped.
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb2 gets the symbol material here; symb5, symb4 and symb3 all show the
				// substitute.
				symb2.renderer.material= initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 at once for four positions. This equals the 300 + 300 collected when a
				// three-position symbol-1 match extends through position 2.
				SlotMachine5.newwin = SlotMachine5.newwin+600;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				// Aniw2p1 starts right away here, because position 2 is already part of the match.
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// Point 2 gets line1normMaterial right away, since position 2 is already matched;
				// only point 1 is left to decide.
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Only position 1 remains to extend this match, and it accepts 0 or 1 like the
				// other blocks.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// 400 more gives 1000 in total, the same as any full symbol-1 line in the
					// blocks above.
					SlotMachine5.newwin = SlotMachine5.newwin+400;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==1 )symb1.renderer.material= initscript.symb1spriteMaterial;
				}else{
					// Position 1 broke the match; only point 1 is marked, because point 2 was
					// already set to line1normMaterial.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s followed by a 1 at position 1. The whole line is a match, credited to symbol
			// 1 and paid 1000 in one step, equal to any full symbol-1 line above. 0,0,0,0,0 does
			// not land here; it is handled by the all-zero block at the very end.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==1){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				// All five Aniw coroutines start together here, since every position is part of
				// the match.
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb1spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				// No point can end up with line1inMaterial in this block, because all five
				// positions matched.
				Line1Point1.renderer.material= line1normMaterial;
				// This block sets linecheck after the animations start, while the blocks above set
				// it near the top. The end test reads linecheck only after every block has been
				// evaluated.
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-1 material. symb5 through symb2 show the substitute,
				// because those four positions hold 0.
				symb1.renderer.material= initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb1snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 in a single step. No extension test follows, because position 1 was already
				// part of the condition.
				SlotMachine5.newwin = SlotMachine5.newwin+1000;
			}

			// Symbol 2 follows the same nine-block pattern as symbol 1, with its own material, the
			// clip symb2snd and smaller amounts: 225 for the first three positions, 225 more for
			// position 2 and 300 more for position 1. For example, 2,2,2,0,2 gives 225 + 225 + 300
			// = 750.
			if( walze5scr.valw5p1==2 && walze4scr.valw4p1==2 && walze3scr.valw3p1==2 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb2spriteMaterial replaces the symbol-1 material. Each block names its
				// material explicitly instead of looking it up from the value, so a new symbol
				// needs its own set of blocks.
				symb5.renderer.material= initscript.symb2spriteMaterial;
				symb4.renderer.material= initscript.symb2spriteMaterial;
				symb3.renderer.material= initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 2 is 225.
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb2snd replaces symb1snd; each symbol group plays its own clip.
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The extension here accepts 0 or 2. A 1 at position 2 does not continue a
				// symbol-2 match, so 2,2,2,1,2 ends at 225.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 225, for 450 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 300, for 750 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 broke the symbol-2 match, so both trailing points get
					// line1inMaterial.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 2 as 2,2,0. For example, 2,2,0,2,4 gives 225 + 225 = 450, because the 4 at
			// position 1 ends the match and point 1 gets line1inMaterial.
			if( walze5scr.valw5p1==2 && walze4scr.valw4p1==2 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb2spriteMaterial;
				symb4.renderer.material= initscript.symb2spriteMaterial;
				// The 0 at position 3 is drawn with the substitute material, while dumminfo shows
				// symbol 2.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 2 for this symbol-2 match to continue.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The full line adds 300 at position 1, so 2,2,0,0,2 totals 750.
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 2 as 2,0,2. For example, 2,0,2,0,0 gives 225 + 225 + 300 = 750, with symb4,
			// symb2 and symb1 all drawn with the substitute material.
			if( walze5scr.valw5p1==2 && walze4scr.valw4p1==0 && walze3scr.valw3p1==2 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb2spriteMaterial;
				// Position 4 holds the 0 in this block, so symb4 is the substitute.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Once position 2 is accepted, symb2 gets either the substitute or the symbol-2
				// material, depending on which of the two values it holds.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						// Position 1 held neither 0 nor 2; the match stays at 450 and point 1 is
						// marked.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 2 as 2,0,0. A single 2 at position 5 is enough for 225. For example,
			// 2,0,0,8,2 stops at 225, because the 8 at position 2 ends the match even though
			// position 1 holds 2.
			if( walze5scr.valw5p1==2 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb2spriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				// symb4 and symb3 are both substitutes here.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// This test alone decides whether the match grows past the first three positions.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Points 2 and 1 are both marked, because nothing after a broken position 2 is
					// examined.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 2 as 0,2,2, with the substitute at position 5. For example, 0,2,2,2,2 gives
			// 225 + 225 + 300 = 750.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==2 && walze3scr.valw3p1==2 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 shows the substitute because position 5 holds 0.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb2spriteMaterial;
				symb3.renderer.material= initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 2 at position 2 continues the match; any other value, including another
				// symbol's, stops it.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 2 as 0,2,0. Position 4 alone names the symbol. For example, 0,2,0,0,3 gives
			// 225 + 225 = 450.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==2 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// Both symb5 and symb3 show the substitute; symb4 shows symbol 2.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb2spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Same extension test: 0 or 2 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						// Position 1 failed the test, so only point 1 is marked with
						// line1inMaterial.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 2 as 0,0,2. For example, 0,0,2,2,0 gives 225 + 225 + 300 = 750.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==2 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Still 225, although only one of the first three positions holds a 2.
				SlotMachine5.newwin = SlotMachine5.newwin+225;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 2 at position 2 lets the match move on to position 1.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+225;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==2 )symb2.renderer.material= initscript.symb2spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+300;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 all hold 0 and position 2 names symbol 2. The first four
			// positions pay 450 at once, equal to 225 + 225 in the blocks above. For example,
			// 0,0,0,2,2 gives 450 + 300 = 750.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==2){
				StartCoroutine( blinkwl01p1() );
				// 201 again marks a match whose symbol was first named at position 2.
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 for four positions in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+450;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 2 to complete the line.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 300, for 750 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+300;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==2 )symb1.renderer.material= initscript.symb2spriteMaterial;
				}else{
					// Position 1 broke the match, so point 1 alone is marked; point 2 was already
					// set above.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s followed by a 2 at position 1. The whole line counts as a symbol-2 match and
			// pays 750, the same as any other full symbol-2 line.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==2){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				// dumminfo shows symbol 2, although only symb1 does among the five positions.
				dumminfo.renderer.material= initscript.symb2spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// symb1 is the only position drawn with the symbol-2 material.
				symb1.renderer.material= initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb2snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 in one step, matching 225 + 225 + 300.
				SlotMachine5.newwin = SlotMachine5.newwin+750;
			}


// Symbol 3 follows the same pattern with symb3spriteMaterial and symb3snd. The amounts are 150 for
// the first three positions, 150 more for position 2 and 200 more for position 1. For example,
// 3,3,3,3,3 gives 150 + 150 + 200 = 500.
if( walze5scr.valw5p1==3 && walze4scr.valw4p1==3 && walze3scr.valw3p1==3 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb3spriteMaterial;
				symb4.renderer.material= initscript.symb3spriteMaterial;
				symb3.renderer.material= initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 3 is 150.
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb3snd is the clip for symbol-3 matches.
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 3. With 3,3,3,2,3 the sum stays at 150.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 150, for 300 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 200, for 500 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 broke the match, so the trailing points both get line1inMaterial.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 3 as 3,3,0. For example, 3,3,0,0,1 gives 150 + 150 = 300, and point 1 is
			// marked because position 1 holds 1.
			if( walze5scr.valw5p1==3 && walze4scr.valw4p1==3 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb3spriteMaterial;
				symb4.renderer.material= initscript.symb3spriteMaterial;
				// The 0 at position 3 is drawn as the substitute.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 3 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						// Position 1 failed, so only its point is marked.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 3 as 3,0,3. For example, 3,0,3,0,3 gives 150 + 150 + 200 = 500.
			if( walze5scr.valw5p1==3 && walze4scr.valw4p1==0 && walze3scr.valw3p1==3 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb3spriteMaterial;
				// symb4 is the substitute here.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 decides the extension for this pattern as for all the others.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 3 as 3,0,0. For example, 3,0,0,3,6 gives 300, because the 6 at position 1
			// ends the match.
			if( walze5scr.valw5p1==3 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb3spriteMaterial;
				// Positions 4 and 3 both hold 0 and are drawn as substitutes.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 3 at position 2 is needed to go on.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						// Point 1 is marked after a failed position-1 test.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 3 as 0,3,3. For example, 0,3,3,0,0 gives 150 + 150 + 200 = 500, with three of
			// the five positions drawn as substitutes.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==3 && walze3scr.valw3p1==3 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// Position 5 holds 0, so symb5 is the substitute.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb3spriteMaterial;
				symb3.renderer.material= initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Same extension test: 0 or 3 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 3 as 0,3,0. For example, 0,3,0,5,3 gives 150 only, because position 2 holds
			// 5.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==3 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 and symb3 are both substitutes, and symb4 shows symbol 3.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb3spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The match grows only if position 2 is 0 or 3.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked after position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 3 as 0,0,3. For example, 0,0,3,3,3 gives 500.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==3 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for the first three positions, with only position 3 naming the symbol.
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 3 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+150;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==3 )symb2.renderer.material= initscript.symb3spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+200;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 are 0 and position 2 names symbol 3. Four positions pay 300 at
			// once, equal to 150 + 150. For example, 0,0,0,3,4 stops at 300 because position 1
			// holds 4.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==3){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb2 shows symbol 3 at this point; symb1 is decided below.
				symb2.renderer.material= initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 in one step for four positions.
				SlotMachine5.newwin = SlotMachine5.newwin+300;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 3.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 200, for 500 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+200;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==3 )symb1.renderer.material= initscript.symb3spriteMaterial;
				}else{
					// Only point 1 is marked when position 1 fails.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s and a 3 at position 1 make a full symbol-3 line worth 500, the same as 150 +
			// 150 + 200.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==3){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb3spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-3 material.
				symb1.renderer.material= initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb3snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+500;
			}

// Symbol 4 uses symb4spriteMaterial and symb4snd. The amounts are 75 for the first three
// positions, 75 more for position 2 and 100 more for position 1. For example, 4,4,4,0,4 gives 75 +
// 75 + 100 = 250.
if( walze5scr.valw5p1==4 && walze4scr.valw4p1==4 && walze3scr.valw3p1==4 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb4spriteMaterial;
				symb4.renderer.material= initscript.symb4spriteMaterial;
				symb3.renderer.material= initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 4 is 75.
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb4snd is the clip for symbol-4 matches.
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 4 to extend the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 75, for 150 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 100, for 250 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 broke the match; both trailing points are marked.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 4 as 4,4,0. For example, 4,4,0,4,0 gives 75 + 75 + 100 = 250.
			if( walze5scr.valw5p1==4 && walze4scr.valw4p1==4 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb4spriteMaterial;
				symb4.renderer.material= initscript.symb4spriteMaterial;
				// Position 3 holds 0 and is drawn as the substitute.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 4 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						// Position 1 failed, so only point 1 is marked.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 4 as 4,0,4. For example, 4,0,4,7,4 gives 75, because position 2 holds 7.
			if( walze5scr.valw5p1==4 && walze4scr.valw4p1==0 && walze3scr.valw3p1==4 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb4spriteMaterial;
				// symb4 shows the substitute because position 4 holds 0.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The extension is tested at position 2 first, then at position 1.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// A failed position 2 marks both trailing points.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 4 as 4,0,0. For example, 4,0,0,0,2 gives 75 + 75 = 150.
			if( walze5scr.valw5p1==4 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb4spriteMaterial;
				// symb4 and symb3 are both substitutes here.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 4 at position 2 is needed.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						// Point 1 is marked after position 1 fails.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 4 as 0,4,4. For example, 0,4,4,4,4 gives 250.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==4 && walze3scr.valw3p1==4 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 is the substitute in this pattern.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb4spriteMaterial;
				symb3.renderer.material= initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The same extension test: 0 or 4 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 4 as 0,4,0. For example, 0,4,0,0,0 gives 250, with four substitute positions
			// around one 4.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==4 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 and symb3 show the substitute, and symb4 shows symbol 4.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb4spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 4 continues the match past the first three positions.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 4 as 0,0,4. For example, 0,0,4,1,4 gives 75 only, because position 2 holds 1.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==4 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for the first three positions.
				SlotMachine5.newwin = SlotMachine5.newwin+75;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 4.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+75;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==4 )symb2.renderer.material= initscript.symb4spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+100;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked when position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 are 0 and position 2 names symbol 4. Four positions pay 150 at
			// once, equal to 75 + 75. For example, 0,0,0,4,0 gives 150 + 100 = 250.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==4){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// symb2 is the only position showing symbol 4 so far.
				symb2.renderer.material= initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+150;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 4.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 100, for 250 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+100;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==4 )symb1.renderer.material= initscript.symb4spriteMaterial;
				}else{
					// Only point 1 is marked if position 1 fails.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s and a 4 at position 1 make a full symbol-4 line worth 250.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==4){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb4spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-4 material.
				symb1.renderer.material= initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb4snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 in one step, equal to 75 + 75 + 100.
				SlotMachine5.newwin = SlotMachine5.newwin+250;
			}


// Symbol 5 uses symb5spriteMaterial and symb5snd. The amounts are 36 for the first three
// positions, 36 more for position 2 and 48 more for position 1. For example, 5,5,5,5,5 gives 36 +
// 36 + 48 = 120.
if( walze5scr.valw5p1==5 && walze4scr.valw4p1==5 && walze3scr.valw3p1==5 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb5spriteMaterial;
				symb4.renderer.material= initscript.symb5spriteMaterial;
				symb3.renderer.material= initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 5 is 36.
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb5snd is the clip for symbol-5 matches.
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 5 to extend the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 36, for 72 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 48, for 120 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 broke the match, so both trailing points get line1inMaterial.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 5 as 5,5,0. For example, 5,5,0,5,8 gives 36 + 36 = 72.
			if( walze5scr.valw5p1==5 && walze4scr.valw4p1==5 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb5spriteMaterial;
				symb4.renderer.material= initscript.symb5spriteMaterial;
				// Position 3 holds 0 and shows the substitute.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 5 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						// Only point 1 is marked after position 1 fails.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 5 as 5,0,5. For example, 5,0,5,0,0 gives 36 + 36 + 48 = 120.
			if( walze5scr.valw5p1==5 && walze4scr.valw4p1==0 && walze3scr.valw3p1==5 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb5spriteMaterial;
				// symb4 is the substitute here.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The extension test is the same for every symbol-5 pattern.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 5 as 5,0,0. For example, 5,0,0,6,5 gives 36, because the 6 at position 2
			// stops the match before position 1.
			if( walze5scr.valw5p1==5 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb5spriteMaterial;
				// symb4 and symb3 both show the substitute.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 5.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked after position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 5 as 0,5,5. For example, 0,5,5,0,5 gives 120.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==5 && walze3scr.valw3p1==5 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 shows the substitute because position 5 is 0.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb5spriteMaterial;
				symb3.renderer.material= initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 5 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 5 as 0,5,0. For example, 0,5,0,5,1 gives 72.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==5 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 and symb3 show the substitute around the 5 at position 4.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb5spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The match extends only on 0 or 5 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						// Point 1 is marked when position 1 holds neither 0 nor 5.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 5 as 0,0,5. For example, 0,0,5,5,5 gives 120.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==5 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for the first three positions, with only position 3 naming the symbol.
				SlotMachine5.newwin = SlotMachine5.newwin+36;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The same 0-or-5 test at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+36;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==5 )symb2.renderer.material= initscript.symb5spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+48;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 are 0 and position 2 names symbol 5. Four positions pay 72 at
			// once, equal to 36 + 36. For example, 0,0,0,5,0 gives 72 + 48 = 120.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==5){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb2 shows symbol 5 here.
				symb2.renderer.material= initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+72;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 5.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 48, for 120 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+48;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==5 )symb1.renderer.material= initscript.symb5spriteMaterial;
				}else{
					// Only point 1 is marked if position 1 fails.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s and a 5 at position 1 make a full symbol-5 line worth 120.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==5){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb5spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-5 material.
				symb1.renderer.material= initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb5snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 in one step, equal to 36 + 36 + 48.
				SlotMachine5.newwin = SlotMachine5.newwin+120;
			}
// Symbol 6 uses symb6spriteMaterial and symb6snd. The amounts are 30 for the first three
// positions, 30 more for position 2 and 40 more for position 1. For example, 6,6,6,6,6 gives 30 +
// 30 + 40 = 100.
if( walze5scr.valw5p1==6 && walze4scr.valw4p1==6 && walze3scr.valw3p1==6 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb6spriteMaterial;
				symb4.renderer.material= initscript.symb6spriteMaterial;
				symb3.renderer.material= initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 6 is 30.
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb6snd is the clip for symbol-6 matches.
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 6 to extend the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 30, for 60 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 40, for 100 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Position 2 broke the match, so both trailing points are marked.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 6 as 6,6,0. For example, 6,6,0,6,0 gives 100.
			if( walze5scr.valw5p1==6 && walze4scr.valw4p1==6 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb6spriteMaterial;
				symb4.renderer.material= initscript.symb6spriteMaterial;
				// Position 3 holds 0 and shows the substitute.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 6 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						// Only point 1 is marked when position 1 fails.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 6 as 6,0,6. For example, 6,0,6,2,6 gives 30, because position 2 holds 2.
			if( walze5scr.valw5p1==6 && walze4scr.valw4p1==0 && walze3scr.valw3p1==6 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb6spriteMaterial;
				// symb4 is the substitute here.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 decides whether the match grows.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 6 as 6,0,0. For example, 6,0,0,0,7 gives 30 + 30 = 60.
			if( walze5scr.valw5p1==6 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb6spriteMaterial;
				// symb4 and symb3 both show the substitute.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 6 at position 2 is needed to go on.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						// Point 1 is marked because position 1 held neither 0 nor 6.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 6 as 0,6,6. For example, 0,6,6,6,0 gives 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==6 && walze3scr.valw3p1==6 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 shows the substitute.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb6spriteMaterial;
				symb3.renderer.material= initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The same 0-or-6 test at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 6 as 0,6,0. For example, 0,6,0,0,0 gives 100, with four substitute positions.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==6 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 and symb3 show the substitute, and symb4 shows symbol 6.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb6spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The match extends only on 0 or 6 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 6 as 0,0,6. For example, 0,0,6,3,6 gives 30.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==6 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for the first three positions.
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 6.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==6 )symb2.renderer.material= initscript.symb6spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked after position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 are 0 and position 2 names symbol 6. Four positions pay 60 at
			// once, equal to 30 + 30. For example, 0,0,0,6,6 gives 60 + 40 = 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==6){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb2 shows symbol 6 so far.
				symb2.renderer.material= initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+60;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 6.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 40, for 100 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+40;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==6 )symb1.renderer.material= initscript.symb6spriteMaterial;
				}else{
					// Only point 1 is marked if position 1 fails.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s and a 6 at position 1 make a full symbol-6 line worth 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==6){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb6spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-6 material.
				symb1.renderer.material= initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb6snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 in one step, equal to 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin+100;
			}
// Symbol 7 uses the same amounts as symbol 6 (30, then 30, then 40) but its own material
// symb7spriteMaterial and clip symb7snd. For example, 7,0,7,7,0 gives 30 + 30 + 40 = 100.
if( walze5scr.valw5p1==7 && walze4scr.valw4p1==7 && walze3scr.valw3p1==7 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb7spriteMaterial;
				symb4.renderer.material= initscript.symb7spriteMaterial;
				symb3.renderer.material= initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 7 is 30.
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb7snd is the clip for symbol-7 matches.
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 7 to extend the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 30, for 60 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 40, for 100 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked when position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 7 as 7,7,0. For example, 7,7,0,1,7 gives 30, because position 2 holds 1.
			if( walze5scr.valw5p1==7 && walze4scr.valw4p1==7 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb7spriteMaterial;
				symb4.renderer.material= initscript.symb7spriteMaterial;
				// Position 3 holds 0 and shows the substitute.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 7 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						// Only point 1 is marked after position 1 fails.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 7 as 7,0,7. For example, 7,0,7,0,7 gives 100.
			if( walze5scr.valw5p1==7 && walze4scr.valw4p1==0 && walze3scr.valw3p1==7 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb7spriteMaterial;
				// symb4 is the substitute here.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 decides whether the match grows.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 7 as 7,0,0. For example, 7,0,0,7,4 gives 60.
			if( walze5scr.valw5p1==7 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb7spriteMaterial;
				// symb4 and symb3 both show the substitute.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or a 7 at position 2 is needed to go on.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						// Point 1 is marked because position 1 held neither 0 nor 7.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 7 as 0,7,7. For example, 0,7,7,0,0 gives 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==7 && walze3scr.valw3p1==7 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 shows the substitute.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb7spriteMaterial;
				symb3.renderer.material= initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The same 0-or-7 test at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 7 as 0,7,0. For example, 0,7,0,8,7 gives 30.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==7 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 and symb3 show the substitute, and symb4 shows symbol 7.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb7spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The match extends only on 0 or 7 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 7 as 0,0,7. For example, 0,0,7,7,7 gives 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==7 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for the first three positions.
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 7.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==7 )symb2.renderer.material= initscript.symb7spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked after position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 are 0 and position 2 names symbol 7. Four positions pay 60 at
			// once. For example, 0,0,0,7,5 stops at 60 because position 1 holds 5.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==7){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb2 shows symbol 7 at this point.
				symb2.renderer.material= initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+60;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 7.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 40, for 100 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+40;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==7 )symb1.renderer.material= initscript.symb7spriteMaterial;
				}else{
					// Only point 1 is marked if position 1 fails.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s and a 7 at position 1 make a full symbol-7 line worth 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==7){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb7spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-7 material.
				symb1.renderer.material= initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb7snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+100;
			}


// Symbol 8 uses the same amounts as symbols 6 and 7 (30, then 30, then 40) with
// symb8spriteMaterial and symb8snd. For example, 8,8,8,0,8 gives 100.
if( walze5scr.valw5p1==8 && walze4scr.valw4p1==8 && walze3scr.valw3p1==8 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb8spriteMaterial;
				symb4.renderer.material= initscript.symb8spriteMaterial;
				symb3.renderer.material= initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// The three-position amount for symbol 8 is 30.
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				// symb8snd is the clip for symbol-8 matches.
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 8 to extend the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					// The fourth position adds 30, for 60 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						// The fifth position adds 40, for 100 in total.
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked when position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 8 as 8,8,0. For example, 8,8,0,8,3 gives 60.
			if( walze5scr.valw5p1==8 && walze4scr.valw4p1==8 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb8spriteMaterial;
				symb4.renderer.material= initscript.symb8spriteMaterial;
				// Position 3 holds 0 and shows the substitute.
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or an 8 at position 2 continues the match.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						// Only point 1 is marked after position 1 fails.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 8 as 8,0,8. For example, 8,0,8,0,8 gives 100.
			if( walze5scr.valw5p1==8 && walze4scr.valw4p1==0 && walze3scr.valw3p1==8 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb8spriteMaterial;
				// symb4 is the substitute here.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 decides whether the match grows.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 8 as 8,0,0. For example, 8,0,0,6,8 gives 30, because position 2 holds 6.
			if( walze5scr.valw5p1==8 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symb8spriteMaterial;
				// symb4 and symb3 both show the substitute.
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// A 0 or an 8 at position 2 is needed to go on.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						// Point 1 is marked because position 1 held neither 0 nor 8.
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 8 as 0,8,8. For example, 0,8,8,8,8 gives 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==8 && walze3scr.valw3p1==8 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 shows the substitute.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb8spriteMaterial;
				symb3.renderer.material= initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The same 0-or-8 test at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 8 as 0,8,0. For example, 0,8,0,0,0 gives 100, with four substitute positions.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==8 && walze3scr.valw3p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb5 and symb3 show the substitute, and symb4 shows symbol 8.
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symb8spriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// The match extends only on 0 or 8 at position 2.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						Line1Point1.renderer.material= line1normMaterial;
						StartCoroutine( Aniw1p1() );
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Symbol 8 as 0,0,8. For example, 0,0,8,0,2 gives 60.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==8 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for the first three positions.
				SlotMachine5.newwin = SlotMachine5.newwin+30;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 2 must be 0 or 8.
				if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8){
					StartCoroutine( Aniw2p1() );
					Line1Point2.renderer.material= line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin+30;
					if( walze2scr.valw2p1==0 )symb2.renderer.material= initscript.symbwildspriteMaterial;
					if( walze2scr.valw2p1==8 )symb2.renderer.material= initscript.symb8spriteMaterial;
					if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
						StartCoroutine( Aniw1p1() );
						Line1Point1.renderer.material= line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin+40;
						if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
						if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
					}else{
						Line1Point1.renderer.material= line1inMaterial;
					}
				}else{
					// Both trailing points are marked after position 2 fails.
					Line1Point2.renderer.material= line1inMaterial;
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 are 0 and position 2 names symbol 8. Four positions pay 60 at
			// once. For example, 0,0,0,8,0 gives 60 + 40 = 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==8){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb2 shows symbol 8 at this point.
				symb2.renderer.material= initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+60;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				// Position 1 accepts 0 or 8.
				if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
					StartCoroutine( Aniw1p1() );
					Line1Point1.renderer.material= line1normMaterial;
					// The fifth position adds 40, for 100 in total.
					SlotMachine5.newwin = SlotMachine5.newwin+40;
					if( walze1scr.valw1p1==0 )symb1.renderer.material= initscript.symbwildspriteMaterial;
					if( walze1scr.valw1p1==8 )symb1.renderer.material= initscript.symb8spriteMaterial;
				}else{
					// Only point 1 is marked if position 1 fails.
					Line1Point1.renderer.material= line1inMaterial;
				}
			}
			// Four 0s and an 8 at position 1 make a full symbol-8 line worth 100.
			if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==8){
				StartCoroutine( blinkwl01p1() );
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb8spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material= initscript.symbwildspriteMaterial;
				symb4.renderer.material= initscript.symbwildspriteMaterial;
				symb3.renderer.material= initscript.symbwildspriteMaterial;
				symb2.renderer.material= initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol-8 material.
				symb1.renderer.material= initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint( initscript.symb8snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin+100;
			}


// All five positions hold 0, which pays 2000, the largest amount in this method. Unlike the blocks
// above, every position and dumminfo get symb0spriteMaterial rather than symbwildspriteMaterial,
// and the clip is symb0snd. linecheck becomes 2 here, not 201, although no position holds a
// nonzero symbol.
if( walze5scr.valw5p1==0 && walze4scr.valw4p1==0 && walze3scr.valw3p1==0 && walze2scr.valw2p1==0 && walze1scr.valw1p1==0 ){
				StartCoroutine( blinkwl01p1() );
				initscript.linecheck = 2;
				// symb0spriteMaterial is used for all five positions, so an all-zero line is drawn
				// differently from a match where some 0s stand in for a symbol.
				symb5.renderer.material= initscript.symb0spriteMaterial;
				symb4.renderer.material= initscript.symb0spriteMaterial;
				symb3.renderer.material= initscript.symb0spriteMaterial;
				symb2.renderer.material= initscript.symb0spriteMaterial;
				symb1.renderer.material= initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 in one step. No extension test follows, because all five positions are part
				// of the condition.
				SlotMachine5.newwin = SlotMachine5.newwin+2000;
				StartCoroutine( Aniw5p1() );
				StartCoroutine( Aniw4p1() );
				StartCoroutine( Aniw3p1() );
				StartCoroutine( Aniw2p1() );
				StartCoroutine( Aniw1p1() );
				dumminfo.renderer.material= initscript.symb0spriteMaterial;
				Line1Point5.renderer.material= line1normMaterial;
				Line1Point4.renderer.material= line1normMaterial;
				Line1Point3.renderer.material= line1normMaterial;
				Line1Point2.renderer.material= line1normMaterial;
				Line1Point1.renderer.material= line1normMaterial;
				// symb0snd plays for this case only.
				AudioSource.PlayClipAtPoint( initscript.symb0snd, new Vector3(250, 0, 220) ,SlotMachine5.volume);
			}


		}else{
			// With helpaktiv nonzero, the method waits 0.1 s of scaled game time and starts
			// pause_line01rtl. By then newwin is already 0 and linecheck is 2000, but neither
			// winpres nor checksymb0l2rtl runs.
			yield return new WaitForSeconds( .1f);
			// pause_line01rtl runs as a separate coroutine; this one does not wait for it.
			StartCoroutine( pause_line01rtl() );
			// yield break ends this coroutine, so the two tests below are reached only on the
			// helpaktiv == 0 path.
			yield break;
		}
		// Runs only when no block fired, for example when positions 5, 4 and 3 hold two different
		// symbols, or for 0,0,0,0 followed by a value outside 0 to 8; checksymb0l2rtl is called
		// directly.
		if(initscript.linecheck==2000)checksymb0l2rtl();
		// newwin now holds the sum from the single block that fired, between 30 and 2000. winpres
		// runs only when that sum is positive, so a call where nothing matched skips it.
		if(SlotMachine5.newwin>0)winpres();
	}
}
