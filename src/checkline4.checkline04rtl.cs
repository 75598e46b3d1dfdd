/*
 * Scores one payline of a five-reel spin. It reads reel 5, reel 4 and position 2 of reel 3 first,
 * then reel 2 and reel 1, and a reel value of 0 counts as a match for any symbol. Each if-block
 * below tests one pattern, and only one of them can fire on a pass. The block that fires adds its
 * pay to the static SlotMachine5.newwin, swaps the symbol and payline materials, plays the
 * symbol's sound and starts the blink and per-reel animation coroutines on this component. The
 * reel values come from the walze scripts and the materials and sounds from initscript, so all of
 * these must be assigned before this runs. When help is open the check is deferred through
 * pause_line01rtl; otherwise the method runs to the end in one step and finishes with the fallback
 * or winpres tests.
 */
using UnityEngine;
using System.Collections;

public partial class checkline4 : MonoBehaviour {
	/// <summary>
	/// This is a coroutine only so the help branch can wait. The scoring path has no yield, so once
	/// started through StartCoroutine it runs every check and both closing tests before
	/// StartCoroutine returns. It returns no value. Its results are side effects:
	/// SlotMachine5.newwin, initscript.linecheck and wline1, the materials on the symb, Line1Pay
	/// and dumminfo objects, and the coroutines it starts on this component.
	/// </summary>
	IEnumerator  checkline04rtl (){
	// owner is this same component, so every field read, material swap and StartCoroutine call
	// below acts on this instance and the coroutines it starts belong to it.
	checkline4 owner = this;
	// This is written at entry, before the help test, so a deferred pass also leaves sidepay at 2.
	// No block below changes it, and it does not depend on the reels.
	owner.sidepay =2;
	// newwin is a static field of SlotMachine5, so this reset is global, not per component, and it
	// also happens on a help-deferred pass. Each block below only adds to it, so the final value
	// is the sum of the pay steps that the one matching block reached. For example, symbol 1 over
	// all five reels sums to 300+300+400 = 1000.
	SlotMachine5.newwin=0;
	// Like sidepay, lineside gets a fixed 2 no matter what the reels show or whether help is open.
	owner.initscript.lineside=2;
	// 2000 is the 'nothing matched' sentinel. Every block below overwrites it with 2 or 201, and
	// the closing test compares against 2000 to decide whether to call checksymb0l4rtl. A new
	// pattern block must also overwrite it, or a scored win would be handed to the fallback as
	// well.
	owner.initscript.linecheck=2000;
			// Scoring runs only when helpaktiv is 0. The blocks are plain ifs, not else-ifs, but
			// their patterns are disjoint. A block for symbol s needs every tested reel to be 0 or
			// s with s present, the wild-led blocks need one exact value on reel 2 or reel 1, and
			// all zeros has its own block. So at most one block fires. Values outside 0 to 8, or a
			// mix of two symbols in reels 5 to 3, match nothing.
			if(SlotMachine5.helpaktiv==0){
		
		// This is the first symbol-1 shape, 1-1-1 on reel 5, reel 4 and reel 3 position 2; reel 3
		// is read at p2 while the other reels use p1. The pay grows in steps: 300 for three, 300
		// more if reel 2 is 0 or 1, and 400 more if reel 1 is then 0 or 1. Example with reels 5 to
		// 1 = 1,1,1,0,1: 300+300+400 = 1000, with reel 2 drawn as a wild.
		if (owner.walze5scr.valw5p1==1 && owner.walze4scr.valw4p1==1 && owner.walze3scr.valw3p2==1) {
			// blinkwl01p1 is started but not awaited. It runs alongside the rest of this method
			// and every other coroutine started in this block, and every matching block starts it
			// exactly once.
			owner.StartCoroutine(owner.blinkwl01p1());
			// linecheck 2 records that a block matched with a real symbol among reels 5 to 3. Any
			// value other than 2000 keeps the fallback from running on this pass.
			owner.initscript.linecheck=2;
			// The three matched positions get symbol 1's material here. In the sibling blocks,
			// whichever of these reels shows 0 gets the wild material instead, so what is drawn
			// always follows what the reel actually holds.
			owner.symb5.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb1spriteMaterial;
			// wline1 is only ever set to 1 in this method, never back to 0. Every matching block
			// sets it, including the wild-led and all-wild ones.
			owner.initscript.wline1=1;
			// This is the three-reel pay for symbol 1. The reel 2 and reel 1 steps below add to it
			// and do not replace it, so the five-reel total is the sum of all three steps.
			SlotMachine5.newwin+=300;
			// Animations start only for the three matched positions. Reel 2's and reel 1's start
			// inside the nested tests, so a reel outside the run never animates.
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			// In every symbol block, dumminfo takes the real symbol's material and never the
			// wild's, however many of the positions are wild.
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			// line1normMaterial marks the payline segments that belong to the win. Any segment
			// past the end of the run gets line1inMaterial in the else branches below, so each of
			// the five segments is set on every path through a matching block.
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			// PlayClipAtPoint plays symb1snd once at the fixed world position (250,0,220), at
			// SlotMachine5.volume. The clip follows the matched symbol, not the wilds.
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// The run reaches reel 2 only if reel 2 shows 0 or the same symbol. Reel 1 is tested
			// only inside this branch, so the run must be unbroken: 1,1,1,4,1 stops at 300 even
			// though reel 1 is 1.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				// With a fourth position, the symbol-1 total becomes 600.
				SlotMachine5.newwin+=300;
				// Inside this branch exactly one of these two tests holds, so reel 2 gets either
				// the wild material or symbol 1's, never both.
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				// Reel 1 follows the same rule: 0 or 1 extends the run to all five positions.
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// The fifth position adds 400, not 300, bringing symbol 1 to 1000. That is the
					// same total the four-wild-plus-1 block pays.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;

				}else{
					// The run ends at reel 2. Only reel 1's segment goes inactive; reels 5 to 2
					// keep the normal material set above, and 600 stands.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// The run ends at reel 3. Both remaining segments go inactive, neither Aniw2p1 nor
				// Aniw1p1 starts, and newwin keeps only the 300.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 1-1-wild: a 0 on reel 3 counts in full, so this shape pays the same as 1-1-1. Example
		// 1,1,0,1,7: 300+300 = 600, with reel 1's segment inactive because 7 is neither 0 nor 1.
		if (owner.walze5scr.valw5p1==1 && owner.walze4scr.valw4p1==1 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb1spriteMaterial;
			// Reel 3 showed 0, so it is drawn with the wild material, while dumminfo and the sound
			// still use symbol 1.
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 must still be 0 or 1. The wild on reel 3 does not loosen the test for the
			// reels after it.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				// Four positions reached: 600 so far.
				SlotMachine5.newwin+=300;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Reel 1 adds the last 400, 1000 in all.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;
					
				}else{
					// Reel 1 is neither 0 nor 1, so its segment is drawn inactive and Aniw1p1 does
					// not start.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// Reel 2 broke the run, so both later segments are inactive and the 300 stands.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 1-wild-1. Example 1,0,1,3,1: reel 2 shows 3, so the pay stays at 300 and both remaining
		// segments go inactive, even though reel 1 shows 1.
		if (owner.walze5scr.valw5p1==1 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==1) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb1spriteMaterial;
			// Reel 4 is the wild position in this shape and is drawn with the wild material.
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Same reel-2 rule: 0 or 1 continues, anything else stops at 300.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=300;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					owner.StartCoroutine(owner.Aniw1p1());
					// The fifth position of 1-wild-1 adds 400, so 1,0,1,1,1 pays 1000.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;

				}else{
					// Reel 1 outside the run: inactive segment, 600 stands.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 1-wild-wild: a single 1 on reel 5 fixes the symbol for the whole line. Example 1,0,0,0,0
		// pays 300+300+400 = 1000 with reels 4 to 1 drawn as wilds. The all-wild block does not
		// take it, because reel 5 is not 0.
		if (owner.walze5scr.valw5p1==1 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb1spriteMaterial;
			// Reels 4 and 3 both show 0 and get the wild material.
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 may also be 0 here, which gives a run led by one real symbol followed by
			// wilds.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=300;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Reel 1 closes a five-position run at 1000.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;

				}else{
					// Reel 1 is outside the run: inactive segment, four positions pay 600.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// Break at reel 2: 300 for the three leading positions.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-1-1: reel 5 may be wild as long as reel 4 or reel 3 fixes the symbol. Example
		// 0,1,1,1,5: 300+300 = 600, with reel 1's segment inactive.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==1 && owner.walze3scr.valw3p2==1) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			// Reel 5 showed 0 and is drawn as a wild; its animation still starts with the other
			// matched reels.
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 continues the run on 0 or 1.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=300;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Five positions: 1000.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;

				}else{
					// Reel 1 does not match: 600 stands.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-1-wild: reel 4 alone fixes symbol 1. Example 0,1,0,1,1: 300+300+400 = 1000, with
		// reels 5 and 3 drawn as wilds.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==1 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb1spriteMaterial;
			// Reel 3 is drawn wild; reel 5 was set to the wild material just above.
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 1 on reel 2 continues the run.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=300;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Fifth position: 1000.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-wild-1: reel 3 position 2 alone fixes the symbol. When reels 5 to 3 are all 0, none
		// of the three-reel blocks match, and the symbol has to come from reel 2 or reel 1 in the
		// blocks that follow.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==1) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			// Of the first three positions, only reel 3 shows the real symbol.
			owner.symb3.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 test as before: 0,0,1,2,1 stops at 300 because reel 2 shows 2.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==1) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=300;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==1)
				owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// 1000 for five positions.
					SlotMachine5.newwin+=400;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==1)
					owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// Three wilds, then 1 on reel 2. Reel 2 must be exactly 1: with 0 there, the line belongs
		// to the four-wild or all-wild blocks instead. The pay starts straight at 600, the
		// four-position value, so the total equals an ordinary four-reel symbol-1 run.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==1) {
			owner.StartCoroutine(owner.blinkwl01p1());
			// 201 replaces 2 for a win whose first three positions are all wild. Either value
			// keeps the 2000 fallback from running.
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			// Reel 2 holds the first real symbol and is the only one of reels 5 to 2 drawn with
			// symbol 1.
			owner.symb2.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.initscript.wline1=1;
			// 600 in one step, the same as the 300+300 that a 1-1-1-1 run reaches in two.
			SlotMachine5.newwin+=600;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			// Four animations start together because four positions are already in the win.
			owner.StartCoroutine(owner.Aniw2p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			// Four segments are normal; reel 1's segment is decided below.
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Only reel 1 is left; 0 or 1 extends the run. Example 0,0,0,1,0: 600+400 = 1000, with
			// reel 1 drawn as a wild.
			if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==1) {
				owner.StartCoroutine(owner.Aniw1p1());
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				// Reel 1 adds 400, 1000 in all.
				SlotMachine5.newwin+=400;
				if(owner.walze1scr.valw1p1==0)
				owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze1scr.valw1p1==1)
				owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;
				
			}else{
				// Reel 1 breaks the run: only the last segment goes inactive and 600 stands.
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
			}
		// Four wilds, then 1 on reel 1: a single fixed pay of 1000 with all five segments normal
		// and no nested tests. Reel 1 must be exactly 1; five zeros are handled by the all-wild
		// block at the end.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==1) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			// All five reel animations start at once, since every position is part of the win.
			owner.StartCoroutine(owner.Aniw1p1());
			owner.dumminfo.renderer.material=owner.initscript.symb1spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			owner.Line1Pay1.renderer.material=owner.line1normMaterial;
			// Also 201, although four wild positions lead here, not three.
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
			// Only reel 1 shows the real symbol; reels 5 to 2 are drawn as wilds.
			owner.symb1.renderer.material=owner.initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250,0,220),SlotMachine5.volume);
			owner.initscript.wline1=1;
			// 1000, equal to the 300+300+400 of a full symbol-1 run.
			SlotMachine5.newwin+=1000;
		}
		// Symbol 2 uses the same shapes as symbol 1 with its own pays: 225 for three, 225 more for
		// four and 300 more for five. Example 2,2,2,0,2: 225+225+300 = 750, with reel 2 drawn as a
		// wild.
		if (owner.walze5scr.valw5p1==2 && owner.walze4scr.valw4p1==2 && owner.walze3scr.valw3p2==2) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			// In every symbol-2 block, symb2spriteMaterial takes the place symbol 1's material
			// had, and symb2snd takes the place of its sound.
			owner.symb5.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.initscript.wline1=1;
			// Three-reel pay for symbol 2.
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			// dumminfo shows symbol 2 whatever the wilds are.
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 continues only on 0 or 2. A 1 does not count here, so 2,2,2,1,2 stays at 225.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				// Four symbol-2 positions: 450.
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				// Reel 1: 0 or 2 extends the run.
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Reel 1 adds 300, not another 225, so five symbol-2 positions pay 750.
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					// Run ends after reel 2: 450 stands.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// Run ends after reel 3: 225 stands.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 2-2-wild. Example 2,2,0,0,3: 225+225 = 450, with reel 1's segment inactive.
		if (owner.walze5scr.valw5p1==2 && owner.walze4scr.valw4p1==2 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb2spriteMaterial;
			// Reel 3 showed 0 and gets the wild material.
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 2 on reel 2 continues the run.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Five positions: 750.
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 2-wild-2 pays the same as 2-2-2. Example 2,0,2,2,2: 750.
		if (owner.walze5scr.valw5p1==2 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==2) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb2spriteMaterial;
			// The wild sits on reel 4 in this shape.
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 continues on 0 or 2.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Fifth position: 750.
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 2-wild-wild. For 2,0,0,0,0 the sum is 225+225+300 = 750, with reels 4 to 1 drawn as
		// wilds.
		if (owner.walze5scr.valw5p1==2 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 2 on reel 2 continues the run.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					// Reel 1 breaks the run: 450.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-2-2. Example 0,2,2,5,2: 225 only, because reel 2 shows 5 and reel 1 is then never
		// tested.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==2 && owner.walze3scr.valw3p2==2) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 2.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// Break after three positions: both remaining segments inactive.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-2-wild: reel 4 alone fixes symbol 2. Example 0,2,0,2,0: 750.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==2 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 2 continues.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-wild-2: reel 3 position 2 alone fixes symbol 2 among the first three positions.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==2) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=225;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 2.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==2) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=225;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==2)
				owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=300;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==2)
					owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// Three wilds, then exactly 2 on reel 2: 450 at once, then 300 more if reel 1 is 0 or 2,
		// giving 750.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==2) {
			owner.StartCoroutine(owner.blinkwl01p1());
			// 201 for a run led by three wilds.
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.initscript.wline1=1;
			// 450 in one step, matching 225+225.
			SlotMachine5.newwin+=450;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 1: 0 or 2 extends the run.
			if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==2) {
				owner.StartCoroutine(owner.Aniw1p1());
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				// Total becomes 750.
				SlotMachine5.newwin+=300;
				if(owner.walze1scr.valw1p1==0)
				owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze1scr.valw1p1==2)
				owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;
				
			}else{
				// Reel 1 breaks the run: 450 stands.
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
			}
		// Four wilds, then 2 on reel 1: a fixed 750, the same as a full symbol-2 run.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==2) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			owner.StartCoroutine(owner.Aniw1p1());
			owner.dumminfo.renderer.material=owner.initscript.symb2spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			owner.Line1Pay1.renderer.material=owner.line1normMaterial;
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb1.renderer.material=owner.initscript.symb2spriteMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250,0,220),SlotMachine5.volume);
			owner.initscript.wline1=1;
			// 750 = 225+225+300.
			SlotMachine5.newwin+=750;
		}
		// Symbol 3 pays 150 for three, 150 more for four and 200 more for five. Example 3,0,3,3,0:
		// 150+150+200 = 500, with reels 4 and 1 drawn as wilds.
		if (owner.walze5scr.valw5p1==3 && owner.walze4scr.valw4p1==3 && owner.walze3scr.valw3p2==3) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.initscript.wline1=1;
			// Three-reel pay for symbol 3.
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			// symb3snd plays for every symbol-3 win.
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 3 continues the run.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				// Four positions: 300.
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Reel 1 adds 200: 500.
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					// Reel 1 outside the run: 300 stands.
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// Break at reel 2: 150 stands.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 3-3-wild. Example 3,3,0,3,8: 150+150 = 300, with reel 1's segment inactive.
		if (owner.walze5scr.valw5p1==3 && owner.walze4scr.valw4p1==3 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 3 on reel 2.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// Five positions: 500.
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 3-wild-3, paid as 3-3-3.
		if (owner.walze5scr.valw5p1==3 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==3) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2 continues on 0 or 3.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 3-wild-wild. Example 3,0,0,0,3: 150+150+200 = 500.
		if (owner.walze5scr.valw5p1==3 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 3 continues.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-3-3. Example 0,3,3,3,3: 500, with only reel 5 drawn as a wild.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==3 && owner.walze3scr.valw3p2==3) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 3.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-3-wild: reel 4 alone fixes symbol 3.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==3 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 3 continues.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-wild-3. Example 0,0,3,4,3: 150 only, because reel 2 shows 4.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==3) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 3.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==3) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=150;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==3)
				owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=200;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==3)
					owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// Three wilds, then exactly 3 on reel 2: 300 at once, and 200 more on reel 1 makes 500.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==3) {
			owner.StartCoroutine(owner.blinkwl01p1());
			// 201 for the wild-led symbol-3 run.
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.initscript.wline1=1;
			// 300 in one step.
			SlotMachine5.newwin+=300;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 1: 0 or 3.
			if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==3) {
				owner.StartCoroutine(owner.Aniw1p1());
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				// 200 more: 500.
				SlotMachine5.newwin+=200;
				if(owner.walze1scr.valw1p1==0)
				owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze1scr.valw1p1==3)
				owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;
				
			}else{
				// Reel 1 breaks the run: 300.
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
			}
		// Four wilds, then 3 on reel 1: a fixed 500.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==3) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			owner.StartCoroutine(owner.Aniw1p1());
			owner.dumminfo.renderer.material=owner.initscript.symb3spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			owner.Line1Pay1.renderer.material=owner.line1normMaterial;
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb1.renderer.material=owner.initscript.symb3spriteMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250,0,220),SlotMachine5.volume);
			owner.initscript.wline1=1;
			// 500, equal to 150+150+200.
			SlotMachine5.newwin+=500;
		}
		// Symbol 4 pays 75 for three, 75 more for four and 100 more for five. Example 4,4,4,4,0:
		// 75+75+100 = 250, with reel 1 drawn as a wild.
		if (owner.walze5scr.valw5p1==4 && owner.walze4scr.valw4p1==4 && owner.walze3scr.valw3p2==4) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.initscript.wline1=1;
			// 75 for three symbol-4 positions.
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			// symb4snd for symbol 4.
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 4 continues.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				// Four positions: 150.
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					// 100 more: 250.
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				// Break at reel 2: 75 stands.
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 4-4-wild, paid as 4-4-4.
		if (owner.walze5scr.valw5p1==4 && owner.walze4scr.valw4p1==4 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 4.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 4-wild-4. Example 4,0,4,2,4: 75 only, because reel 2 shows 2.
		if (owner.walze5scr.valw5p1==4 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==4) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 4 continues.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// 4-wild-wild. Example 4,0,0,4,1: 75+75 = 150, with reel 1's segment inactive.
		if (owner.walze5scr.valw5p1==4 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 4.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-4-4.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==4 && owner.walze3scr.valw3p2==4) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 4 on reel 2.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-4-wild: reel 4 alone fixes symbol 4.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==4 && owner.walze3scr.valw3p2==0) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 2: 0 or 4.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// wild-wild-4: reel 3 position 2 alone fixes symbol 4.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==4) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=2;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.initscript.wline1=1;
			SlotMachine5.newwin+=75;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// 0 or 4 continues.
			if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==4) {
				owner.StartCoroutine(owner.Aniw2p1());
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				SlotMachine5.newwin+=75;
				if(owner.walze2scr.valw2p1==0)
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze2scr.valw2p1==4)
				owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=100;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==4)
					owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;

				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}else{
				
				owner.Line1Pay2.renderer.material=owner.line1inMaterial;
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
		}
		// Three wilds, then exactly 4 on reel 2: 150, and 100 more on reel 1 makes 250.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==4) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.initscript.wline1=1;
			// 150 in one step.
			SlotMachine5.newwin+=150;
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			// Reel 1: 0 or 4.
			if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==4) {
				owner.StartCoroutine(owner.Aniw1p1());
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				// 100 more: 250.
				SlotMachine5.newwin+=100;
				if(owner.walze1scr.valw1p1==0)
				owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
				if(owner.walze1scr.valw1p1==4)
				owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;
				
			}else{
				owner.Line1Pay1.renderer.material=owner.line1inMaterial;
				
			}
			
			}
		// Four wilds, then 4 on reel 1: a fixed 250.
		if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==4) {
			owner.StartCoroutine(owner.blinkwl01p1());
			owner.StartCoroutine(owner.Aniw5p1());
			owner.StartCoroutine(owner.Aniw4p1());
			owner.StartCoroutine(owner.Aniw3p1());
			owner.StartCoroutine(owner.Aniw2p1());
			owner.StartCoroutine(owner.Aniw1p1());
			owner.dumminfo.renderer.material=owner.initscript.symb4spriteMaterial;
			owner.Line1Pay5.renderer.material=owner.line1normMaterial;
			owner.Line1Pay4.renderer.material=owner.line1normMaterial;
			owner.Line1Pay3.renderer.material=owner.line1normMaterial;
			owner.Line1Pay2.renderer.material=owner.line1normMaterial;
			owner.Line1Pay1.renderer.material=owner.line1normMaterial;
			owner.initscript.linecheck=201;
			owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
			owner.symb1.renderer.material=owner.initscript.symb4spriteMaterial;
			AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250,0,220),SlotMachine5.volume);
			owner.initscript.wline1=1;
			// 250 = 75+75+100.
			SlotMachine5.newwin+=250;
		}
			// Symbol 5 pays 36 for three, 36 more for four and 48 more for five. Example
			// 5,5,5,5,5: 36+36+48 = 120.
			if (owner.walze5scr.valw5p1==5 && owner.walze4scr.valw4p1==5 && owner.walze3scr.valw3p2==5) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.initscript.wline1=1;
				// 36 for three symbol-5 positions.
				SlotMachine5.newwin+=36;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				// symb5snd for symbol 5.
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 5.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==5) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					// Four positions: 72.
					SlotMachine5.newwin+=36;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==5)
					owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						// 48 more: 120.
						SlotMachine5.newwin+=48;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==5)
						owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					// Break at reel 2: 36 stands.
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 5-5-wild.
			if (owner.walze5scr.valw5p1==5 && owner.walze4scr.valw4p1==5 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=36;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 5 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==5) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=36;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==5)
					owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=48;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==5)
						owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 5-wild-5.
			if (owner.walze5scr.valw5p1==5 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==5) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=36;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 5.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==5) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=36;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==5)
					owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=48;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==5)
						owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 5-wild-wild. Example 5,0,0,0,2: 36+36 = 72, with reel 1's segment inactive.
			if (owner.walze5scr.valw5p1==5 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=36;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 5 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==5) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=36;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==5)
					owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=48;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==5)
						owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// A wild on reel 5, symbol 5 on reel 4, and symbol 5 or a wild on reel 3. Base 36.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==5 && (owner.walze3scr.valw3p2==5 || owner.walze3scr.valw3p2==0)) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb5spriteMaterial;
				// symb3 first gets symbol 5's material; the next test overwrites it with the
				// wild's when reel 3 is 0. Both writes happen in the same step, so for 0,5,0 reel
				// 3 ends up drawn as a wild.
				owner.symb3.renderer.material=owner.initscript.symb5spriteMaterial;
				if(owner.walze3scr.valw3p2==0)
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=36;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 5, the same for both reel-3 cases this block accepts.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==5) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=36;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==5)
					owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						// Five positions: 120.
						SlotMachine5.newwin+=48;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==5)
						owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-wild-5: reel 3 position 2 alone fixes symbol 5.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==5) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=36;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 5 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==5) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=36;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==5)
					owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=48;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==5)
						owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Three wilds, then exactly 5 on reel 2: 72, and 48 more on reel 1 makes 120.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==5) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.initscript.wline1=1;
				// 72 in one step.
				SlotMachine5.newwin+=72;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 1: 0 or 5.
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==5) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=48;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==5)
					owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;
					
				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Four wilds, then 5 on reel 1: a fixed 120.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==5) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.StartCoroutine(owner.Aniw1p1());
				owner.dumminfo.renderer.material=owner.initscript.symb5spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb1.renderer.material=owner.initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250,0,220),SlotMachine5.volume);
				owner.initscript.wline1=1;
				// 120 = 36+36+48.
				SlotMachine5.newwin+=120;
			}
			// Symbol 6 pays 30 for three, 30 more for four and 40 more for five. Example
			// 6,0,6,6,6: 30+30+40 = 100.
			if (owner.walze5scr.valw5p1==6 && owner.walze4scr.valw4p1==6 && owner.walze3scr.valw3p2==6) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.initscript.wline1=1;
				// 30 for three symbol-6 positions.
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				// symb6snd for symbol 6.
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 6.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					// Four positions: 60.
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						// 40 more: 100.
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					// Break at reel 2: 30 stands.
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 6-6-wild.
			if (owner.walze5scr.valw5p1==6 && owner.walze4scr.valw4p1==6 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 6 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 6-wild-6.
			if (owner.walze5scr.valw5p1==6 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==6) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 6.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 6-wild-wild. Example 6,0,0,7,6: 30 only, because reel 2 shows 7.
			if (owner.walze5scr.valw5p1==6 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 6 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-6-6.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==6 && owner.walze3scr.valw3p2==6) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 6.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-6-wild: reel 4 alone fixes symbol 6.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==6 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 6 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-wild-6: reel 3 position 2 alone fixes symbol 6.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==6) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 6.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==6) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==6)
					owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==6)
						owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Three wilds, then exactly 6 on reel 2: 60, and 40 more on reel 1 makes 100.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==6) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.initscript.wline1=1;
				// 60 in one step.
				SlotMachine5.newwin+=60;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 1: 0 or 6.
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==6) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=40;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==6)
					owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;
					
				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Four wilds, then 6 on reel 1: a fixed 100.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==6) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.StartCoroutine(owner.Aniw1p1());
				owner.dumminfo.renderer.material=owner.initscript.symb6spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb1.renderer.material=owner.initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250,0,220),SlotMachine5.volume);
				owner.initscript.wline1=1;
				// 100 = 30+30+40.
				SlotMachine5.newwin+=100;
			}
			// Symbol 7 uses the same 30, 30 and 40 steps as symbol 6. Example 7,7,7,0,3: 30+30 =
			// 60, with reel 1's segment inactive.
			if (owner.walze5scr.valw5p1==7 && owner.walze4scr.valw4p1==7 && owner.walze3scr.valw3p2==7) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				// symb7snd for symbol 7.
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 7.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						// 40 more: 100.
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					// Break at reel 2: 30 stands.
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 7-7-wild.
			if (owner.walze5scr.valw5p1==7 && owner.walze4scr.valw4p1==7 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 7 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 7-wild-7.
			if (owner.walze5scr.valw5p1==7 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==7) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 7.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 7-wild-wild.
			if (owner.walze5scr.valw5p1==7 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 7 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-7-7.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==7 && owner.walze3scr.valw3p2==7) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 7.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-7-wild: reel 4 alone fixes symbol 7.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==7 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 7 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-wild-7: reel 3 position 2 alone fixes symbol 7.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==7) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 7.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==7) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==7)
					owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==7)
						owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Three wilds, then exactly 7 on reel 2: 60, and 40 more on reel 1 makes 100.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==7) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.initscript.wline1=1;
				// 60 in one step.
				SlotMachine5.newwin+=60;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 1: 0 or 7.
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==7) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=40;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==7)
					owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;
					
				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Four wilds, then 7 on reel 1: a fixed 100.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==7) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.StartCoroutine(owner.Aniw1p1());
				owner.dumminfo.renderer.material=owner.initscript.symb7spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb1.renderer.material=owner.initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250,0,220),SlotMachine5.volume);
				owner.initscript.wline1=1;
				// 100 = 30+30+40.
				SlotMachine5.newwin+=100;
			}
			// Symbol 8, again 30, 30 and 40. It is the highest symbol value tested, so a reel
			// value above 8 matches no block and leaves linecheck at 2000.
			if (owner.walze5scr.valw5p1==8 && owner.walze4scr.valw4p1==8 && owner.walze3scr.valw3p2==8) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				// symb8snd for symbol 8.
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 8.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						// 40 more: 100.
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					// Break at reel 2: 30 stands.
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 8-8-wild.
			if (owner.walze5scr.valw5p1==8 && owner.walze4scr.valw4p1==8 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 8 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 8-wild-8.
			if (owner.walze5scr.valw5p1==8 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==8) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 8.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// 8-wild-wild.
			if (owner.walze5scr.valw5p1==8 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 8 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-8-8.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==8 && owner.walze3scr.valw3p2==8) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 8.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-8-wild: reel 4 alone fixes symbol 8.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==8 && owner.walze3scr.valw3p2==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// 0 or 8 continues.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// wild-wild-8: reel 3 position 2 alone fixes symbol 8.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==8) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=2;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.initscript.wline1=1;
				SlotMachine5.newwin+=30;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 2: 0 or 8.
				if (owner.walze2scr.valw2p1==0 || owner.walze2scr.valw2p1==8) {
					owner.StartCoroutine(owner.Aniw2p1());
					owner.Line1Pay2.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=30;
					if(owner.walze2scr.valw2p1==0)
					owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze2scr.valw2p1==8)
					owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
					if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
						owner.StartCoroutine(owner.Aniw1p1());
						owner.Line1Pay1.renderer.material=owner.line1normMaterial;
						SlotMachine5.newwin+=40;
						if(owner.walze1scr.valw1p1==0)
						owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
						if(owner.walze1scr.valw1p1==8)
						owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;

					}else{
						owner.Line1Pay1.renderer.material=owner.line1inMaterial;
						
					}
					
				}else{
					
					owner.Line1Pay2.renderer.material=owner.line1inMaterial;
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Three wilds, then exactly 8 on reel 2: 60, and 40 more on reel 1 makes 100.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==8) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.initscript.wline1=1;
				// 60 in one step.
				SlotMachine5.newwin+=60;
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				// Reel 1: 0 or 8.
				if (owner.walze1scr.valw1p1==0 || owner.walze1scr.valw1p1==8) {
					owner.StartCoroutine(owner.Aniw1p1());
					owner.Line1Pay1.renderer.material=owner.line1normMaterial;
					SlotMachine5.newwin+=40;
					if(owner.walze1scr.valw1p1==0)
					owner.symb1.renderer.material=owner.initscript.symbwildspriteMaterial;
					if(owner.walze1scr.valw1p1==8)
					owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;
					
				}else{
					owner.Line1Pay1.renderer.material=owner.line1inMaterial;
					
				}
				
			}
			// Four wilds, then 8 on reel 1: a fixed 100.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==8) {
				owner.StartCoroutine(owner.blinkwl01p1());
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.StartCoroutine(owner.Aniw1p1());
				owner.dumminfo.renderer.material=owner.initscript.symb8spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				owner.initscript.linecheck=201;
				owner.symb5.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symbwildspriteMaterial;
				owner.symb1.renderer.material=owner.initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250,0,220),SlotMachine5.volume);
				owner.initscript.wline1=1;
				// 100 = 30+30+40.
				SlotMachine5.newwin+=100;
			}
			// All five positions are 0: the top pay of this line, a flat 2000, with its own symb0
			// material and sound. It is tested last, but every other block needs a nonzero value
			// somewhere, so its place in the order does not change the result.
			if (owner.walze5scr.valw5p1==0 && owner.walze4scr.valw4p1==0 && owner.walze3scr.valw3p2==0 && owner.walze2scr.valw2p1==0 && owner.walze1scr.valw1p1==0) {
				owner.StartCoroutine(owner.blinkwl01p1());
				// The all-wild win uses linecheck 2, not the 201 of the other wild-led blocks.
				owner.initscript.linecheck=2;
				// Every position, dumminfo included, takes symb0spriteMaterial, so the wild
				// material is not used in this block.
				owner.symb5.renderer.material=owner.initscript.symb0spriteMaterial;
				owner.symb4.renderer.material=owner.initscript.symb0spriteMaterial;
				owner.symb3.renderer.material=owner.initscript.symb0spriteMaterial;
				owner.symb2.renderer.material=owner.initscript.symb0spriteMaterial;
				owner.symb1.renderer.material=owner.initscript.symb0spriteMaterial;
				owner.initscript.wline1=1;
				// A flat 2000 with no nested reel tests, since all five positions are already
				// matched.
				SlotMachine5.newwin+=2000;
				// All five animations start together, as in the other five-position fixed-pay
				// blocks.
				owner.StartCoroutine(owner.Aniw5p1());
				owner.StartCoroutine(owner.Aniw4p1());
				owner.StartCoroutine(owner.Aniw3p1());
				owner.StartCoroutine(owner.Aniw2p1());
				owner.StartCoroutine(owner.Aniw1p1());
				owner.dumminfo.renderer.material=owner.initscript.symb0spriteMaterial;
				owner.Line1Pay5.renderer.material=owner.line1normMaterial;
				owner.Line1Pay4.renderer.material=owner.line1normMaterial;
				owner.Line1Pay3.renderer.material=owner.line1normMaterial;
				owner.Line1Pay2.renderer.material=owner.line1normMaterial;
				owner.Line1Pay1.renderer.material=owner.line1normMaterial;
				// symb0snd plays only for the all-wild line.
				AudioSource.PlayClipAtPoint (owner.initscript.symb0snd, new Vector3 (250,0,220),SlotMachine5.volume);				
			}

		}
		else {
		// With help open, nothing is checked: after 0.1 s pause_line01rtl tries this line again.
		yield return new WaitForSeconds (0.1f);
			// StartCoroutine launches pause_line01rtl on its own and does not wait for it.
			owner.StartCoroutine(owner.pause_line01rtl());
			// yield break ends this instance before the closing tests. A deferred pass therefore
			// neither calls checksymb0l4rtl nor calls winpres, even though linecheck was set to
			// 2000 and newwin was zeroed at entry.
			yield break;}
				
			
		
	// linecheck still 2000: no block matched, so checksymb0l4rtl tries the wilds and hands on.
	if (owner.initscript.linecheck==2000)
			owner.checksymb0l4rtl();			

    // newwin was zeroed at the top, so it holds only what this line's checks added. winpres
    // therefore runs only for a win found on this pass.
    if (SlotMachine5.newwin>0)
	owner.winpres();

	}
}
