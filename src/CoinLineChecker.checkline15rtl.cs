public partial class CoinLineChecker : UnityEngine.MonoBehaviour{
	/// <summary>
	/// Scores one payline from five reel values, read in this order: walze5scr.valw5p2,
	/// walze4scr.valw4p1, walze3scr.valw3p2, walze2scr.valw2p1 and walze1scr.valw1p2. A run must
	/// cover reels 5, 4 and 3. It may then extend to reel 2, and to reel 1 only after reel 2
	/// matched. A value of 0 counts as a match for any symbol from 1 to 8. A win adds to
	/// SlotMachine5.newwin, swaps cell and line materials, starts per-reel coroutines and plays a
	/// sound. Examples below list values as reel 5, 4, 3, 2, 1.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline15rtl() {
	 // Both fields are set to 2 before the help test, so they hold 2 whichever branch runs.
	 // Nothing in this method reads them back.
	 sidepay=2;
	 // Every paying block below adds to newwin with +=, so it must start from 0. Without this
	 // reset, a value left from an earlier call would be added to. The winpres test at the end
	 // would then fire on a line that matched nothing: a leftover 300 with no match still gives
	 // 300 > 0.
	 SlotMachine5.newwin=0;
	 initscript.lineside=2;
	 // 2000 is the no-match marker tested at the end. A paying block overwrites it: with 2 in the
	 // three-reel blocks and the all-zero block, and with 201 in blocks where reels 5, 4 and 3 are
	 // all 0 and a later reel carries the symbol. Both resets happen before the help test, so the
	 // help branch also leaves newwin at 0 and linecheck at 2000.
	 initscript.linecheck=2000;
	 // The line is scored only while helpaktiv is 0; any other value takes the else branch at the
	 // end. No scoring code here yields, so on this path everything finishes in the coroutine's
	 // first step: the evaluation, the fallback call and winpres.
	 if (SlotMachine5.helpaktiv==0) {
	 // Symbol 1 group, with nine blocks per symbol. Seven three-reel blocks cover every mix of the
	 // symbol and 0 on reels 5, 4 and 3, except 0,0,0. A four-reel block takes 0,0,0 with the
	 // symbol on reel 2, and a five-reel block takes four 0 cells with the symbol on reel 1.
	 // Different blocks test combinations that cannot hold together, so with unchanged reel values
	 // at most one block matches. The field suffixes alternate p2, p1, p2, p1, p2, and a copied
	 // block must keep that pattern.
	 if (walze5scr.valw5p2==1 && walze4scr.valw4p1==1 && walze3scr.valw3p2==1) {
	 // StartCoroutine runs blinkwl01p1 up to its first yield before returning. Its opening steps
	 // therefore happen before the materials below are assigned. Every paying block starts it
	 // first.
	 this.StartCoroutine(this.blinkwl01p1());
	 // The three-reel blocks leave 2 here. It stays 2 when the run extends to reels 2 and 1,
	 // because the extension branches never touch linecheck.
	 initscript.linecheck=2;
	 // Cell materials mirror the values that matched. Reels 5, 4 and 3 all held 1 in this block,
	 // so all three get symb1spriteMaterial. Sibling blocks give symbwildspriteMaterial to
	 // whichever of these cells held 0, so each cell shows its own value, not the paying symbol.
	 this.symb5.renderer.material=initscript.symb1spriteMaterial;
	 this.symb4.renderer.material=initscript.symb1spriteMaterial;
	 this.symb3.renderer.material=initscript.symb1spriteMaterial;
	 // wline1 becomes 1 on any win for this line. This method never sets it back, so a later
	 // non-winning call leaves it at 1.
	 initscript.wline1=1;
	 // Three-cell pay for symbol 1 is 300. The extensions below add 300 for reel 2 and 400 for
	 // reel 1, so the totals are 300 for three cells, 600 for four and 1000 for five. Example:
	 // 1,1,1,1,0 pays 300 + 300 + 400 = 1000.
	 SlotMachine5.newwin+=300;
	 // Coroutines start only for reels in the run. Aniw2p1 and Aniw1p1 start further down, inside
	 // the branches that confirm reels 2 and 1.
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 // dumminfo takes the paying symbol's material, never the 0-cell material, even when most
	 // cells of the run are 0. Only the all-zero block at the end gives it symb0spriteMaterial.
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 // Points of matched cells get line1normMaterial. Points past the end of the run get
	 // line1inMaterial in the else branches below, so the drawn line shows where the match
	 // stopped. Points 5, 4 and 3 are set now because those reels are already confirmed.
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 // PlayClipAtPoint creates a temporary AudioSource at the given world position and plays the
	 // clip at SlotMachine5.volume. The sound plays before the extension checks, so four- and
	 // five-cell wins sound the same as three-cell wins.
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 extends the run when it holds 0 or 1. Any other value ends the run at three cells,
	 // and the else branch marks points 2 and 1 out. Reel 1 is examined only inside this branch,
	 // so a 1 on reel 1 after a non-matching reel 2 does not count.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 // Fourth cell: 300 + 300 = 600 so far.
	 SlotMachine5.newwin+=300;
	 // The branch admits only 0 and 1, so exactly one of these two assignments applies: the 0-cell
	 // material for 0, the symbol material for 1.
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 // Reel 1 accepts the same two values. Its +400 brings the total to 1000, which is what the
	 // five-reel block of this group pays. Five symbol-1 cells therefore pay 1000 wherever the 0
	 // cells sit.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // Fifth cell: 600 + 400 = 1000.
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 // Only reel 1 broke the run. Point 2 was already set to line1normMaterial above, so only
	 // point 1 is marked out. Example: 1,1,1,0,6 pays 600 with points 5 to 2 normal and point 1
	 // out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Reel 2 broke the run, so both remaining points are marked out and reel 1 is never read.
	 // Example: 1,1,1,3,1 pays 300.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 holds 0 and stands in for symbol 1. Pay matches the all-1 block: 300, then 600 or
	 // 1000 as reels 2 and 1 match. Example: 1,1,0,0,2 gives 300 + 300 = 600 with point 1 out.
	 if (walze5scr.valw5p2==1 && walze4scr.valw4p1==1 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb1spriteMaterial;
	 this.symb4.renderer.material=initscript.symb1spriteMaterial;
	 // Reel 3 shows the 0-cell material because its value was 0; reels 5 and 4 show symbol 1.
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 // A 0 inside the first three cells does not lower the pay: still 300 for three cells.
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // The extension test is the same as in the all-1 block. A 0 on reel 3 does not change how
	 // reels 2 and 1 are judged.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 // Reel 1 neither 0 nor 1: pay stays at 600 and only point 1 is out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Reel 2 neither 0 nor 1: pay stays at 300. Example: 1,1,0,5,1 pays 300, and the 1 on reel 1
	 // is ignored.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 holds 0 between two 1 cells. A 0 in the middle counts the same as one at the edge,
	 // so 1,0,1,1,1 pays 300 + 300 + 400 = 1000.
	 if (walze5scr.valw5p2==1 && walze4scr.valw4p1==0 && walze3scr.valw3p2==1) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb1spriteMaterial;
	 // Reel 4 gets the 0-cell material; reels 5 and 3 keep symbol 1.
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 may also be 0, so a pattern like 1,0,1,0,1 still reaches the reel 1 test and pays
	 // 1000.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 this.StartCoroutine(this.Aniw1p1());
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 // Run ends after four cells. Example: 1,0,1,1,8 pays 600.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Run ends after three cells. Example: 1,0,1,2,0 pays 300; the 0 on reel 1 is not reached.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 carries symbol 1; reels 4 and 3 are 0. Because reel 5 is nonzero, this block
	 // handles a 1 followed by four 0 cells, not the all-zero block. So 1,0,0,0,0 pays 300 + 300 +
	 // 400 = 1000, with reels 4 to 1 shown in the 0-cell material.
	 if (walze5scr.valw5p2==1 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb1spriteMaterial;
	 // Two of the three cells show the 0-cell material, yet the sound and dumminfo still follow
	 // symbol 1.
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 // When reel 2 was 0, reel 1 can also be 0 and the run still pays 1000.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 // Example: 1,0,0,1,4 pays 600 with point 1 out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 holds 0 and the run starts on it; reels 4 and 3 fix the symbol. Example: 0,1,1,4,1
	 // pays 300 and marks points 2 and 1 out, because reel 2 broke the run.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==1 && walze3scr.valw3p2==1) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 // Reel 5 is drawn with the 0-cell material; the sound, pay and dumminfo still follow symbol
	 // 1.
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb1spriteMaterial;
	 this.symb3.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Same reel 2 rule as the other blocks: 0 or 1 continues the run, anything else stops it.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 0,1,1,7,0 pays 300; the 0 on reel 1 is not counted because reel 2 broke the run
	 // first.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reels 5 and 3 are 0 and reel 4 fixes the symbol. Example: 0,1,0,1,3 pays 300 + 300 = 600.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==1 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb1spriteMaterial;
	 // Reel 3 gets the 0-cell material, like reel 5 above; only reel 4 shows symbol 1 among the
	 // first three.
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 // Example: 0,1,0,0,1 reaches this test and pays 300 + 300 + 400 = 1000.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 // Only point 1 is out, because reel 2 matched.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Last three-reel case for symbol 1: only reel 3 carries it. Example: 0,0,1,0,0 pays 300 +
	 // 300 + 400 = 1000, even though four of the five cells are 0.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==1) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 // Reels 5 and 4 show the 0-cell material; reel 3 shows symbol 1.
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // A 0 on reel 2 keeps the run going here, as in the other three-reel blocks.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==1) this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 0,0,1,6,1 pays 300 and marks points 2 and 1 out.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // No three-reel block accepts 0,0,0 on reels 5, 4 and 3, so here the run is anchored by
	 // symbol 1 on reel 2. It pays the four-cell amount in one step and sets linecheck to 201
	 // instead of 2. A 0 on reel 2 falls through to the five-reel block or the all-zero block.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==1) {
	 this.StartCoroutine(this.blinkwl01p1());
	 // This group's four- and five-reel blocks set 201 where the three-reel blocks set 2. Within
	 // this method, only the difference from 2000 is tested.
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 // Reel 2 is known to be 1 here, so its material is set without the 0-or-1 test used in the
	 // three-reel blocks.
	 this.symb2.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 // 600 equals the three-reel blocks' 300 plus their reel-2 300, so 0,0,0,1,x pays the same as
	 // 1,1,1,1,x.
	 SlotMachine5.newwin+=600;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 // dumminfo still shows symbol 1, though reels 5, 4 and 3 were 0.
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 // Point 2 is confirmed by the block's own condition, so it is set normal along with points 5
	 // to 3.
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Only reel 1 can still extend the run; 0 or 1 adds 400 for a total of 1000. Example:
	 // 0,0,0,1,1 pays 600 + 400 = 1000.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=400;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==1) this.symb1.renderer.material=initscript.symb1spriteMaterial;
	}
	 else{
	 // Only point 1 is out; point 2 was set normal above. Example: 0,0,0,1,7 pays 600.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells followed by symbol 1 on reel 1, the one shape the blocks above do not cover.
	 // All five reels are confirmed at once, so all five animations and line points are set
	 // together and the full amount is added in one step.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==1) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 // dumminfo shows symbol 1 even though only one of the five cells holds it.
	 this.dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // 201, as in the four-reel block, because reels 5, 4 and 3 were all 0.
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 // Reel 1 is the only cell shown with the symbol material; reels 5 to 2 show the 0-cell
	 // material.
	 this.symb1.renderer.material=initscript.symb1spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 // 1000 matches the five-cell total of the other symbol-1 routes, e.g. 1,1,1,1,1 = 300 + 300 +
	 // 400.
	 SlotMachine5.newwin+=1000;
	}
	 // Symbol 2 group: the same nine-block layout with 2 as the matching value, symb2 materials
	 // and symb2snd. It pays 225 for three cells, 225 + 225 = 450 for four and 450 + 300 = 750 for
	 // five. Example: 2,2,2,1,2 pays 225.
	 if (walze5scr.valw5p2==2 && walze4scr.valw4p1==2 && walze3scr.valw3p2==2) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 // All three leading cells held 2, so none shows the 0-cell material in this block.
	 this.symb5.renderer.material=initscript.symb2spriteMaterial;
	 this.symb4.renderer.material=initscript.symb2spriteMaterial;
	 this.symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 // Three-cell pay for symbol 2.
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 // dumminfo gets symbol 2's material here, and its group's materials in later groups.
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 // Each group plays its own symbol's clip: symb2snd here.
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 accepts 0 or 2 here. The accepted value, the two material tests and the material
	 // names change together per group, so a copied block must change all of them.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 // Four cells: 225 + 225 = 450.
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 // Reel 1 is checked only after reel 2 matched, as in the symbol 1 group.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // Five cells: 450 + 300 = 750.
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 // Reel 1 neither 0 nor 2: pay stays at 450.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Reel 2 neither 0 nor 2: the run ends at three and pay stays at 225. Example: 2,2,2,1,2 pays
	 // 225; the 2 on reel 1 is not counted.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 holds 0. Example: 2,2,0,2,5 pays 225 + 225 = 450 with point 1 out.
	 if (walze5scr.valw5p2==2 && walze4scr.valw4p1==2 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb2spriteMaterial;
	 this.symb4.renderer.material=initscript.symb2spriteMaterial;
	 // Reel 3 shows the 0-cell material because it held 0.
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 // Same 225 as the all-2 block; the 0 on reel 3 does not change the pay.
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 // Only point 1 out; point 2 was set normal.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 holds 0 between two 2 cells. Example: 2,0,2,2,2 pays 225 + 225 + 300 = 750.
	 if (walze5scr.valw5p2==2 && walze4scr.valw4p1==0 && walze3scr.valw3p2==2) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb2spriteMaterial;
	 // Reel 4 gets the 0-cell material; reels 5 and 3 show symbol 2.
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 // Example: 2,0,2,0,4 pays 450 with only point 1 out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 2. Example: 2,0,0,0,0 pays 225 + 225 + 300 = 750.
	 if (walze5scr.valw5p2==2 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb2spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 as 0 keeps this run going, so four trailing 0 cells after a 2 earn the full 750.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 2,0,0,3,0 pays 225; the 0 on reel 1 is not reached.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0 and reels 4 and 3 hold 2. Example: 0,2,2,8,2 pays 225 only.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==2 && walze3scr.valw3p2==2) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 // Reel 5 shows the 0-cell material; the run still pays symbol 2's amounts.
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb2spriteMaterial;
	 this.symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Both remaining points are out because reel 2 broke the run.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 2. Example: 0,2,0,2,0 pays 750.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==2 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb2spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 // Example: 0,2,0,0,2 reaches this test and pays 750.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 // Example: 0,2,0,2,1 pays 450 with point 1 out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 2. Example: 0,0,2,0,6 pays 450.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==2) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 // Reels 5 and 4 show the 0-cell material; reel 3 shows symbol 2.
	 this.symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=225;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=225;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==2) this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 0,0,2,5,2 pays 225.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 2 on reel 2. This pays 450 at once, the same as the three-reel blocks'
	 // four-cell total, with linecheck 201. Reel 1 adds 300 if it is 0 or 2, so 0,0,0,2,0 pays
	 // 750.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==2) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 // Reel 2 is known to hold 2, so it gets the symbol material without a test.
	 this.symb2.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 // 450 = 225 + 225.
	 SlotMachine5.newwin+=450;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Only reel 1 can still extend the run here.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=300;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==2) this.symb1.renderer.material=initscript.symb2spriteMaterial;
	}
	 else{
	 // Only point 1 is out; point 2 was set normal above. Example: 0,0,0,2,7 pays 450.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 2 on reel 1. This pays 750 in one step, equal to 225 + 225 + 300.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==2) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 // dumminfo shows symbol 2 although four cells are 0.
	 this.dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 // Reel 1 is the only cell with the symbol material.
	 this.symb1.renderer.material=initscript.symb2spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 // 750 matches the five-cell total of the three-reel route for symbol 2.
	 SlotMachine5.newwin+=750;
	}
	 // Symbol 3 group, with 3 as the matching value, symb3 materials and symb3snd. It pays 150 for
	 // three cells, 150 + 150 = 300 for four and 300 + 200 = 500 for five. Example: 3,3,3,3,1 pays
	 // 300.
	 if (walze5scr.valw5p2==3 && walze4scr.valw4p1==3 && walze3scr.valw3p2==3) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb3spriteMaterial;
	 this.symb4.renderer.material=initscript.symb3spriteMaterial;
	 this.symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 // Three-cell pay for symbol 3.
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 must be 0 or 3; otherwise the pay stays at 150 and points 2 and 1 are marked out.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 // Reel 1 is reached only when reel 2 was 0 or 3.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // Fifth cell adds 200: total 500.
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 3,3,3,6,3 pays 150; the 3 on reel 1 is ignored.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 is 0. Example: 3,3,0,3,1 pays 300.
	 if (walze5scr.valw5p2==3 && walze4scr.valw4p1==3 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb3spriteMaterial;
	 this.symb4.renderer.material=initscript.symb3spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 // Only point 1 out. Example: 3,3,0,0,8 pays 300.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 is 0. Example: 3,0,3,3,3 pays 500.
	 if (walze5scr.valw5p2==3 && walze4scr.valw4p1==0 && walze3scr.valw3p2==3) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb3spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 3,0,3,1,3 pays 150.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 3. Example: 3,0,0,4,0 pays 150 with points 2 and 1 out, because the 0 on
	 // reel 1 is never reached.
	 if (walze5scr.valw5p2==3 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb3spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // A 0 on reel 2 continues the run, so 3,0,0,0,3 pays 500.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Reel 2 broke the run, so reel 1 is not read.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0. Example: 0,3,3,0,3 pays 500.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==3 && walze3scr.valw3p2==3) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb3spriteMaterial;
	 this.symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 // Example: 0,3,3,3,5 pays 300 with point 1 out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 3. Example: 0,3,0,0,2 pays 300.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==3 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb3spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 // Example: 0,3,0,3,3 passes this test and pays 500.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 3. Example: 0,0,3,3,3 pays 500.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==3) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=150;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==3) this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 0,0,3,4,0 pays 150.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 3 on reel 2. This pays 300 at once with linecheck 201. Reel 1 holding 0
	 // or 3 adds 200, so 0,0,0,3,3 pays 500.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==3) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 // 300 = 150 + 150, the four-cell total of the three-reel blocks.
	 SlotMachine5.newwin+=300;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Only reel 1 can still extend the run.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=200;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==3) this.symb1.renderer.material=initscript.symb3spriteMaterial;
	}
	 else{
	 // Only point 1 is out. Example: 0,0,0,3,1 pays 300.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 3 on reel 1. This pays 500 in one step, equal to 150 + 150 + 200.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==3) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 this.dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb1.renderer.material=initscript.symb3spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 // 500 matches the five-cell total of the other symbol-3 routes.
	 SlotMachine5.newwin+=500;
	}
	 // Symbol 4 group, with symb4 materials and symb4snd. It pays 75, then 75 + 75 = 150, then 150
	 // + 100 = 250. Example: 4,4,4,0,7 pays 150.
	 if (walze5scr.valw5p2==4 && walze4scr.valw4p1==4 && walze3scr.valw3p2==4) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb4spriteMaterial;
	 this.symb4.renderer.material=initscript.symb4spriteMaterial;
	 this.symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 // Three-cell pay for symbol 4.
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 must be 0 or 4 to continue the run.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // Fifth cell adds 100: total 250.
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 4,4,4,2,4 pays 75.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 is 0. Example: 4,4,0,0,4 pays 250.
	 if (walze5scr.valw5p2==4 && walze4scr.valw4p1==4 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb4spriteMaterial;
	 this.symb4.renderer.material=initscript.symb4spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 // Only point 1 is out; pay stays at 150.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 is 0. Example: 4,0,4,5,4 pays 75.
	 if (walze5scr.valw5p2==4 && walze4scr.valw4p1==0 && walze3scr.valw3p2==4) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb4spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Reel 2 broke the run, so both remaining points are out.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 4. Example: 4,0,0,4,1 pays 150.
	 if (walze5scr.valw5p2==4 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb4spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 // Example: 4,0,0,0,0 reaches this test and pays 250.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0. Example: 0,4,4,4,4 pays 250.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==4 && walze3scr.valw3p2==4) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb4spriteMaterial;
	 this.symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 // Example: 0,4,4,0,3 pays 150.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 4. Example: 0,4,0,0,0 pays 250.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==4 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb4spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 0,4,0,1,0 pays 75.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 4. Example: 0,0,4,2,0 pays 75.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==4) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=75;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=75;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==4) this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 // Only point 1 is out. Example: 0,0,4,4,6 pays 150.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 4 on reel 2. This pays 150 at once with linecheck 201. Reel 1 as 0 or 4
	 // adds 100, for 250.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==4) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 // 150 = 75 + 75.
	 SlotMachine5.newwin+=150;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Example: 0,0,0,4,6 fails this test and stays at 150.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=100;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==4) this.symb1.renderer.material=initscript.symb4spriteMaterial;
	}
	 else{
	 // Only point 1 is out; point 2 was set normal above.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 4 on reel 1. This pays 250 in one step, equal to 75 + 75 + 100.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==4) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 this.dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb1.renderer.material=initscript.symb4spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 // 250 matches the five-cell total of the other symbol-4 routes.
	 SlotMachine5.newwin+=250;
	}
	 // Symbol 5 group, with symb5 materials and symb5snd. It pays 36 for three cells, 36 + 36 = 72
	 // for four and 72 + 48 = 120 for five. Example: 5,5,5,5,5 pays 120.
	 if (walze5scr.valw5p2==5 && walze4scr.valw4p1==5 && walze3scr.valw3p2==5) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb5spriteMaterial;
	 this.symb4.renderer.material=initscript.symb5spriteMaterial;
	 this.symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 // Three-cell pay for symbol 5.
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 must be 0 or 5.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // Fifth cell adds 48: total 120.
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 5,5,5,8,0 pays 36.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 is 0. Example: 5,5,0,5,3 pays 72.
	 if (walze5scr.valw5p2==5 && walze4scr.valw4p1==5 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb5spriteMaterial;
	 this.symb4.renderer.material=initscript.symb5spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 // Only point 1 is out.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 is 0. Example: 5,0,5,0,5 pays 120.
	 if (walze5scr.valw5p2==5 && walze4scr.valw4p1==0 && walze3scr.valw3p2==5) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb5spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 5,0,5,6,5 pays 36.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 5. Example: 5,0,0,1,0 pays 36.
	 if (walze5scr.valw5p2==5 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb5spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 // Example: 5,0,0,5,2 pays 72.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0. Example: 0,5,5,5,2 pays 72.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==5 && walze3scr.valw3p2==5) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb5spriteMaterial;
	 this.symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Both remaining points are out; reel 1 is not read.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 5. Example: 0,5,0,0,5 pays 120.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==5 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb5spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 // Only point 1 is out; pay stays at 72.
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 5. Example: 0,0,5,3,5 pays 36.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==5) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=36;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=36;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==5) this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Reel 2 broke the run, so the 5 on reel 1 in the example above does not count.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 5 on reel 2. This pays 72 at once with linecheck 201; reel 1 as 0 or 5
	 // adds 48. Example: 0,0,0,5,0 pays 120.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==5) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 // 72 = 36 + 36.
	 SlotMachine5.newwin+=72;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Only reel 1 can still extend the run.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=48;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==5) this.symb1.renderer.material=initscript.symb5spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 5 on reel 1. This pays 120 in one step, equal to 36 + 36 + 48.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==5) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 this.dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb1.renderer.material=initscript.symb5spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 // 120 matches the five-cell total of the other symbol-5 routes.
	 SlotMachine5.newwin+=120;
	}
	 // Symbol 6 group, with symb6 materials and symb6snd. It pays 30, then 30 + 30 = 60, then 60 +
	 // 40 = 100. Example: 6,6,6,6,2 pays 60.
	 if (walze5scr.valw5p2==6 && walze4scr.valw4p1==6 && walze3scr.valw3p2==6) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb6spriteMaterial;
	 this.symb4.renderer.material=initscript.symb6spriteMaterial;
	 this.symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 // Three-cell pay for symbol 6.
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 // Reel 1 must be 0 or 6 for the fifth cell.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 6,6,6,1,6 pays 30.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 is 0. Example: 6,6,0,0,0 pays 100.
	 if (walze5scr.valw5p2==6 && walze4scr.valw4p1==6 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb6spriteMaterial;
	 this.symb4.renderer.material=initscript.symb6spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 is 0. Example: 6,0,6,7,6 pays 30.
	 if (walze5scr.valw5p2==6 && walze4scr.valw4p1==0 && walze3scr.valw3p2==6) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb6spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 6. Example: 6,0,0,6,6 pays 100.
	 if (walze5scr.valw5p2==6 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb6spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0. Example: 0,6,6,0,1 pays 60.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==6 && walze3scr.valw3p2==6) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb6spriteMaterial;
	 this.symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 6. Example: 0,6,0,8,0 pays 30.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==6 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb6spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 6. Example: 0,0,6,6,0 pays 100.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==6) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==6) this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 6 on reel 2. This pays 60 at once with linecheck 201; reel 1 as 0 or 6
	 // adds 40. Example: 0,0,0,6,4 pays 60.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==6) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 // 60 = 30 + 30.
	 SlotMachine5.newwin+=60;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==6) this.symb1.renderer.material=initscript.symb6spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 6 on reel 1. This pays 100 in one step.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==6) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 this.dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb1.renderer.material=initscript.symb6spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 // 100 = 30 + 30 + 40.
	 SlotMachine5.newwin+=100;
	}
	 // Symbol 7 group. It pays the same amounts as symbol 6 (30, 60, 100) and differs only in the
	 // matching value, the symb7 materials and symb7snd. Example: 7,7,7,0,7 pays 100.
	 if (walze5scr.valw5p2==7 && walze4scr.valw4p1==7 && walze3scr.valw3p2==7) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb7spriteMaterial;
	 this.symb4.renderer.material=initscript.symb7spriteMaterial;
	 this.symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 // symb7snd plays once, before the reel 2 and reel 1 checks.
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 // Fifth cell adds 40: total 100.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 is 0. Example: 7,7,0,6,7 pays 30.
	 if (walze5scr.valw5p2==7 && walze4scr.valw4p1==7 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb7spriteMaterial;
	 this.symb4.renderer.material=initscript.symb7spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 is 0. Example: 7,0,7,7,5 pays 60.
	 if (walze5scr.valw5p2==7 && walze4scr.valw4p1==0 && walze3scr.valw3p2==7) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb7spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 7. Example: 7,0,0,0,3 pays 60.
	 if (walze5scr.valw5p2==7 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb7spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0. Example: 0,7,7,7,7 pays 100.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==7 && walze3scr.valw3p2==7) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb7spriteMaterial;
	 this.symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 7. Example: 0,7,0,2,7 pays 30.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==7 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb7spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 7. Example: 0,0,7,0,0 pays 100.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==7) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==7) this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 7 on reel 2. This pays 60 with linecheck 201, plus 40 if reel 1 is 0 or
	 // 7. Example: 0,0,0,7,0 pays 100.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==7) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=60;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==7) this.symb1.renderer.material=initscript.symb7spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 7 on reel 1: 100 in one step.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==7) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 this.dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb1.renderer.material=initscript.symb7spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 SlotMachine5.newwin+=100;
	}
	 // Symbol 8 group, with the same amounts as symbols 6 and 7 (30, 60, 100), symb8 materials and
	 // symb8snd. Example: 8,8,8,8,8 pays 100.
	 if (walze5scr.valw5p2==8 && walze4scr.valw4p1==8 && walze3scr.valw3p2==8) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb8spriteMaterial;
	 this.symb4.renderer.material=initscript.symb8spriteMaterial;
	 this.symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 // Reel 2 must be 0 or 8.
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 // Reel 1 must be 0 or 8; it adds 40.
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 // Example: 8,8,8,2,8 pays 30.
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 3 is 0. Example: 8,8,0,8,0 pays 100.
	 if (walze5scr.valw5p2==8 && walze4scr.valw4p1==8 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb8spriteMaterial;
	 this.symb4.renderer.material=initscript.symb8spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 4 is 0. Example: 8,0,8,3,8 pays 30.
	 if (walze5scr.valw5p2==8 && walze4scr.valw4p1==0 && walze3scr.valw3p2==8) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb8spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 5 holds 8. Example: 8,0,0,0,1 pays 60.
	 if (walze5scr.valw5p2==8 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symb8spriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Reel 5 is 0. Example: 0,8,8,8,4 pays 60.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==8 && walze3scr.valw3p2==8) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb8spriteMaterial;
	 this.symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 4 holds 8. Example: 0,8,0,0,8 pays 100.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==8 && walze3scr.valw3p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symb8spriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Only reel 3 holds 8. Example: 0,0,8,1,1 pays 30.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==8) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=30;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.Aniw2p1());
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=30;
	 if (walze2scr.valw2p1==0) this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze2scr.valw2p1==8) this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 else{
	 this.Line1Point2.renderer.material=this.line1inMaterial;
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Three 0 cells, then 8 on reel 2. This pays 60 with linecheck 201, plus 40 if reel 1 is 0 or
	 // 8. Example: 0,0,0,8,2 pays 60.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==8) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 SlotMachine5.newwin+=60;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.Aniw1p1());
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 SlotMachine5.newwin+=40;
	 if (walze1scr.valw1p2==0) this.symb1.renderer.material=initscript.symbwildspriteMaterial;
	 if (walze1scr.valw1p2==8) this.symb1.renderer.material=initscript.symb8spriteMaterial;
	}
	 else{
	 this.Line1Point1.renderer.material=this.line1inMaterial;
	}

	}
	 // Four 0 cells, then 8 on reel 1: 100 in one step.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==8) {
	 this.StartCoroutine(this.blinkwl01p1());
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 this.dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 initscript.linecheck=201;
	 this.symb5.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb4.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb3.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb2.renderer.material=initscript.symbwildspriteMaterial;
	 this.symb1.renderer.material=initscript.symb8spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	 initscript.wline1=1;
	 SlotMachine5.newwin+=100;
	}
	 // All five cells 0. No symbol group matches this, because each of their blocks needs a
	 // nonzero value somewhere. Conversely, a value outside 0 to 8 on reels 5, 4 or 3 matches no
	 // block at all and leaves linecheck at 2000.
	 if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==0) {
	 this.StartCoroutine(this.blinkwl01p1());
	 initscript.linecheck=2;
	 // Every cell shows symb0spriteMaterial here rather than symbwildspriteMaterial, unlike the 0
	 // cells in the symbol groups.
	 this.symb5.renderer.material=initscript.symb0spriteMaterial;
	 this.symb4.renderer.material=initscript.symb0spriteMaterial;
	 this.symb3.renderer.material=initscript.symb0spriteMaterial;
	 this.symb2.renderer.material=initscript.symb0spriteMaterial;
	 this.symb1.renderer.material=initscript.symb0spriteMaterial;
	 initscript.wline1=1;
	 // 2000 is twice symbol 1's five-cell total of 1000 and the largest amount added in this
	 // method. linecheck is set to 2 here, like the three-reel blocks, not 201.
	 SlotMachine5.newwin+=2000;
	 this.StartCoroutine(this.Aniw5p1());
	 this.StartCoroutine(this.Aniw4p1());
	 this.StartCoroutine(this.Aniw3p1());
	 this.StartCoroutine(this.Aniw2p1());
	 this.StartCoroutine(this.Aniw1p1());
	 // dumminfo gets symb0spriteMaterial, the only place in this method where it does.
	 this.dumminfo.renderer.material=initscript.symb0spriteMaterial;
	 this.Line1Point5.renderer.material=this.line1normMaterial;
	 this.Line1Point4.renderer.material=this.line1normMaterial;
	 this.Line1Point3.renderer.material=this.line1normMaterial;
	 this.Line1Point2.renderer.material=this.line1normMaterial;
	 this.Line1Point1.renderer.material=this.line1normMaterial;
	 // symb0snd plays once; there are no extension checks, because all five reels are already
	 // confirmed.
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd,new UnityEngine.Vector3(250F,0F,220F),SlotMachine5.volume);
	}
	} else {
	// Help is active, so nothing is scored, but newwin and linecheck were already reset above.
	// This suspends for 0.1 seconds of scaled game time before handing on.
	yield return new UnityEngine.WaitForSeconds(0.1F);
	// pause_line01rtl checks this line again once help is closed, and hands on from there.
	this.StartCoroutine(this.pause_line01rtl());
	// Ends this coroutine here, so the fallback and winpres below run only on the scoring path.
	yield break;
	}
	 // Fallback for a line where no block fired. A win always replaces 2000 with 2 or 201, so a
	 // winning line never reaches checksymb0l15rtl.
	 if (initscript.linecheck==2000) this.checksymb0l15rtl();
	 // winpres runs only if some block paid. newwin was reset to 0 at the top, so a line with no
	 // match never reaches it.
	 if (SlotMachine5.newwin>0) this.winpres();
	}
}
