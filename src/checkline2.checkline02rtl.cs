/*
 * Scores one five-position line of symbol values 0 to 8, reading valw5p1 on walze5scr first and
 * moving toward valw1p1 on walze1scr. Value 0 matches any symbol from 1 to 8, and a win needs
 * positions 5, 4 and 3 to agree; after that walze2scr and then walze1scr can each extend it. A
 * matching block adds its amount to the static SlotMachine5.newwin, sets the symb and Line1Point
 * materials, starts the blinkwl01p1 and Aniw coroutines and plays that symbol's sound. The method
 * then passes a line with no match to checksymb0l2rtl and a positive total to winpres. While
 * SlotMachine5.helpaktiv is nonzero it scores nothing and hands over to pause_line01rtl.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class checkline2 : MonoBehaviour {


   /// <summary>
   /// An iterator, so none of its body runs until StartCoroutine or a caller steps it. With
   /// helpaktiv at 0 the scoring path holds no yield, so the whole line is scored and reported in
   /// the first step. The blocks follow one another with no else between them, but their conditions
   /// are disjoint. Each fixes which of positions 5, 4 and 3 hold a given symbol and which hold 0,
   /// or requires all three to be 0 with a named value further on. As a result, at most one block
   /// adds to newwin per call.
   /// </summary>
   public virtual IEnumerator checkline02rtl () {
      // sidepay, newwin and lineside are written before the help test, so they take these values
      // on the deferral path as well. This method only writes sidepay and lineside and never reads
      // them.
      sidepay = 2;
      // Cleared on each call because every block adds with +=. A block that runs through walze2scr
      // and walze1scr builds its total in up to three additions on top of this zero. Since at most
      // one block matches, the value seen by winpres is that one block's total.
      SlotMachine5.newwin = 0;
      initscript.lineside = 2;
      // 2000 is a sentinel. Every win block overwrites it with 2 or 201, so it is still 2000 at
      // the end only when no block matched.
      initscript.linecheck = 2000;
      // When helpaktiv is nonzero, none of the blocks below are tested. Control drops to the else
      // branch, which ends with yield break, so the closing checksymb0l2rtl and winpres calls are
      // not reached on that path.
      if(SlotMachine5.helpaktiv == 0)
      {if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1 )
      {StartCoroutine(blinkwl01p1());
      // First symbol-1 case: positions 5, 4 and 3 all show 1. Symbol 1 pays 300 for three
      // positions, 300 more when walze2scr follows and 400 more when walze1scr also follows,
      // giving totals of 300, 600 and 1000. Each position is compared exactly, so values such as
      // 1,2,1 on positions 5, 4 and 3 match no block anywhere in this method.
      initscript.linecheck=2;
      // Each symb renderer shows what counted at that position: the paying symbol's material where
      // the value equals the symbol, and symbwildspriteMaterial where it is 0. In this case all
      // three positions are 1, so all three get symb1spriteMaterial.
      symb5.renderer.material = initscript.symb1spriteMaterial;
      symb4.renderer.material = initscript.symb1spriteMaterial;
      symb3.renderer.material = initscript.symb1spriteMaterial;
      // Every winning block sets wline1 to 1, and nothing in this method sets it back. On a spin
      // with no match it keeps whatever value it held before.
      initscript.wline1=1;
      // The three-position amount is added before walze2scr is examined, so it is paid whether or
      // not the run continues.
      SlotMachine5.newwin += 300;
      // StartCoroutine runs each routine up to its first yield before returning. The highlights
      // for positions 5, 4 and 3 therefore begin in that order within this frame.
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      // dumminfo takes the paying symbol's material, not the wild one, however many of the counted
      // positions were 0.
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      // line1normMaterial marks points that belong to the win, and the branches below give
      // line1inMaterial to points whose position broke the run. When no block matches, this method
      // changes none of the Line1Point materials.
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      // The clip plays at the fixed world point (250, 0, 220) at SlotMachine5.volume.
      // PlayClipAtPoint creates its own temporary source at that point, so no AudioSource
      // component is needed on this object.
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // The run reaches walze2scr only when it shows 1 or 0. Any other value ends the line at
      // three positions, and the else branch dims both Line1Point2 and Line1Point1, because
      // walze1scr cannot count across the gap.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Fourth position counted: 300 + 300 = 600 so far.
      SlotMachine5.newwin += 300;
      // The enclosing test admits only 0 or 1, so exactly one of these two material assignments
      // runs.
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      // This test sits inside the walze2scr branch, so walze1scr adds nothing unless positions 5
      // through 2 already form a run.
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Fifth position: 300 + 300 + 400 = 1000, the largest symbol-1 total.
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      // Reached when walze2scr broke the run. For example, values 1,1,1,4,1 (walze5scr first) pay
      // 300 and dim both lower points, even though walze1scr shows 1.
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 1 with a 0 at walze3scr. The amounts are the same as in the all-1 case, and only
      // symb3 gets the wild material. Example 1,1,0,0,2: 300 for three positions, 300 more for the
      // 0 at walze2scr, then walze1scr shows 2, so Line1Point1 is dimmed and the total is 600.
      if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb1spriteMaterial;
      symb4.renderer.material = initscript.symb1spriteMaterial;
      // walze3scr is the 0 in this case, so its renderer shows the wild.
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      // The base is the same 300 as in the all-1 case; a 0 in place of a 1 does not change the
      // amount.
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // The extension rule is unchanged: walze2scr must be 1 or 0 for the line to continue.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 300 + 300 + 400 = 1000, for example with 1,1,0,1,0.
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 1s. Example 1,0,1,5,1: walze2scr shows 5, so the line
      // stops at 300 and both Line1Point2 and Line1Point1 are dimmed, although walze1scr holds 1.
      if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb1spriteMaterial;
      // Position 4 is the 0 here, so symb4 takes the wild material while symb5 and symb3 show
      // symbol 1.
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb1spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // On 0 or 1 at walze2scr, the line grows to four positions and adds another 300.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
       {
      // In this block Line1Point1 is coloured before its animation starts. Both happen in the same
      // step with no yield between, so the result is the same as in the other blocks.
      Line1Point1.renderer.material=line1normMaterial;
      StartCoroutine(Aniw1p1());
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 1, and the two 0s at walze4scr and walze3scr complete the three.
      // Example 1,0,0,0,0: 300 + 300 + 400 = 1000, with symb4 down to symb1 all showing the wild
      // material.
      if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb1spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // A 0 at walze2scr still continues the line, even though positions 4 and 3 were also 0; the
      // 1 at walze5scr alone fixes the symbol.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
     StartCoroutine(Aniw2p1());
      SlotMachine5.newwin += 300;
      Line1Point2.renderer.material=line1normMaterial;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Reached on 0 or 1 at walze1scr after walze2scr matched, bringing the total to 1000.
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild: walze5scr is 0, and the 1s at walze4scr and walze3scr fix the symbol.
       // Example 0,1,1,1,3 pays 300 + 300 = 600; the 3 at walze1scr is neither 0 nor 1, so
       // Line1Point1 is dimmed.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      // Position 5 is the 0 here, so symb5 shows the wild while symb4 and symb3 show symbol 1.
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb1spriteMaterial;
      symb3.renderer.material = initscript.symb1spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Extends on 0 or 1 at walze2scr, as in the blocks above.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
         {
      Line1Point1.renderer.material=line1normMaterial;
      StartCoroutine(Aniw1p1());
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 1 sits only at walze4scr, with wilds at walze5scr and walze3scr. Example 0,1,0,2,1
      // pays 300: the 2 at walze2scr ends the run, and both lower points are dimmed.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb1spriteMaterial;
      // Two of the three counted positions are 0 here, so symb5 and symb3 both show the wild.
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Example 0,1,0,1,0 reaches this addition and totals 1000.
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Two leading wilds, then 1 at walze3scr. Example 0,0,1,1,1 pays 300 + 300 + 400 = 1000.
      // This is the last three-position symbol-1 case; when positions 5, 4 and 3 are all 0, no
      // symbol is fixed yet, and the next two blocks take over.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb1spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Example 0,0,1,0,7 stops after this addition at 600 and dims Line1Point1.
      SlotMachine5.newwin += 300;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
        {
      Line1Point1.renderer.material=line1normMaterial;
      StartCoroutine(Aniw1p1());
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Positions 5, 4 and 3 are all 0 and walze2scr shows 1. The line starts as four positions
       // at once, so it adds 600, the same as a four-position symbol-1 run above, and only
       // walze1scr is left to test. Values 0,0,0 followed by a walze2scr value outside 0 to 8
       // match no block in this method.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 1)
      {StartCoroutine(blinkwl01p1());
      // 201 rather than 2 marks wins whose first non-zero value sits at walze2scr or walze1scr.
      // Either value clears the 2000 sentinel, so the checksymb0l2rtl call at the end is skipped.
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      // symb2 shows symbol 1, and the three positions before it show the wild.
      symb2.renderer.material = initscript.symb1spriteMaterial;
      initscript.wline1=1;
      // 600 is the four-position symbol-1 total, paid in one step here instead of 300 + 300.
      SlotMachine5.newwin += 600;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Only walze1scr is still open. A mismatch dims Line1Point1 alone, because Line1Point2
      // already belongs to the win.
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // 600 + 400 = 1000, the same five-position total as the blocks above.
      SlotMachine5.newwin += 400;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four 0s, then 1 at walze1scr. Every position counts, so nothing is left to test, and a
       // single 1000, the full symbol-1 total, is added. If walze1scr were also 0, the all-0 block
       // at the end would match instead.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 1)
      {
      // All five highlight routines start here, from position 5 down to 1, since every point
      // belongs to the win.
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb1spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      // In this block linecheck is set after the animations start. No yield comes between, so the
      // checks at the end still see 201.
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      // Only symb1 shows the symbol; positions 5 to 2 were 0 and show the wild.
      symb1.renderer.material = initscript.symb1spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      // The whole five-position amount is added at once, so newwin ends at 1000 for this line.
      SlotMachine5.newwin += 1000;
      }
      // Symbol 2 repeats the symbol-1 cases with its own materials and sound. It pays 225 for
      // three positions, 225 more at walze2scr and 300 more at walze1scr, for totals of 225, 450
      // and 750. Example 2,2,2,2,2 pays 750, while 2,2,2,1,2 pays only 225, because 1 does not
      // continue a symbol-2 line.
      if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb2spriteMaterial;
      symb4.renderer.material = initscript.symb2spriteMaterial;
      symb3.renderer.material = initscript.symb2spriteMaterial;
      initscript.wline1=1;
      // Three positions: 225, paid before walze2scr is tested.
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      // In every block of this group, dumminfo and the sound use the symbol-2 assets.
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Only 0 or 2 continue a symbol-2 line. Every other value, 1 included, takes the else branch
      // and dims both lower points.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 225 + 225 = 450.
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 225 + 225 + 300 = 750.
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 2 with 0 at walze3scr. Example 2,2,0,2,0 pays 225 + 225 + 300 = 750, with the wild
      // material on symb3 and symb1.
      if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb2spriteMaterial;
      symb4.renderer.material = initscript.symb2spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // The four-position step is the same 225 regardless of which of positions 5, 4 and 3 held
      // the 0.
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 2s. Example 2,0,2,3,2 stops at 225, and Line1Point2 and
      // Line1Point1 are both dimmed.
      if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb2spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb2spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Example 2,0,2,0,1 reaches this addition for 450, then the 1 at walze1scr dims Line1Point1.
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 2. Example 2,0,0,2,1: 225 + 225 = 450, then the 1 at walze1scr dims
      // Line1Point1.
      if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb2spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Example 2,0,0,0,0 reaches this addition and totals 750, with every position after
      // walze5scr showing the wild.
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 2s at walze4scr and walze3scr. Example 0,2,2,0,0 pays 750, and symb5,
       // symb2 and symb1 all take the wild material.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb2spriteMaterial;
      symb3.renderer.material = initscript.symb2spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 2 only at walze4scr, with wilds on either side. Example 0,2,0,2,8 pays 450, and
      // Line1Point1 is dimmed.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb2spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Two wilds, then 2 at walze3scr. Example 0,0,2,6,2 pays 225: the 6 at walze2scr ends the
      // run before the 2 at walze1scr is looked at.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb2spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 225;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 225;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
        {
      Line1Point1.renderer.material=line1normMaterial;
      StartCoroutine(Aniw1p1());
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Three wilds, then 2 at walze2scr. The line opens at the four-position total of 450, and
       // walze1scr may add 300. Example 0,0,0,2,2 pays 750.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 2)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb2spriteMaterial;
      initscript.wline1=1;
      // 450 = 225 + 225, the symbol-2 four-position total, paid at once.
      SlotMachine5.newwin += 450;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // 450 + 300 = 750, the same as a five-position symbol-2 run that starts with three
      // positions.
      SlotMachine5.newwin += 300;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 2 at walze1scr: a single 750, the symbol-2 five-position total.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 2)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb2spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      // linecheck is set to 201 after the animations, as in the matching symbol-1 block.
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb2spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 750;
      }
      // Symbol 3 cases. It pays 150 for three positions, 150 more at walze2scr and 200 more at
      // walze1scr, for totals of 150, 300 and 500. Example 3,3,3,0,3 pays 500, with only symb2
      // showing the wild.
      if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb3spriteMaterial;
      symb4.renderer.material = initscript.symb3spriteMaterial;
      symb3.renderer.material = initscript.symb3spriteMaterial;
      initscript.wline1=1;
      // Three positions: 150.
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Continues only on 0 or 3; any other value at walze2scr ends the line at 150.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 150 + 150 = 300 so far.
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 150 + 150 + 200 = 500.
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 3 with 0 at walze3scr. Example 3,3,0,4,3 pays 150: the 4 at walze2scr ends the
      // line, so the 3 at walze1scr does not count.
      if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb3spriteMaterial;
      symb4.renderer.material = initscript.symb3spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 3s. Example 3,0,3,3,7 pays 300 and dims Line1Point1.
      if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb3spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb3spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 3. Example 3,0,0,0,3 pays 500, with the wild material on symb4, symb3
      // and symb2.
      if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb3spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 3s at walze4scr and walze3scr. Example 0,3,3,3,3 pays 500.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb3spriteMaterial;
      symb3.renderer.material = initscript.symb3spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 3 only at walze4scr. Example 0,3,0,1,0 pays 150: 1 does not continue symbol 3, so the 0 at
      // walze1scr is never reached.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb3spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Two wilds, then 3 at walze3scr. Example 0,0,3,0,5 pays 300, and Line1Point1 is dimmed.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb3spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 150;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Three wilds, then 3 at walze2scr. The line opens at 300, and walze1scr may add 200.
       // Example 0,0,0,3,4 pays 300 and dims only Line1Point1.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 3)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb3spriteMaterial;
      initscript.wline1=1;
      // 300 is the four-position symbol-3 total, 150 + 150.
      SlotMachine5.newwin += 300;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // 300 + 200 = 500, matching the five-position symbol-3 total above.
      SlotMachine5.newwin += 200;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 3 at walze1scr: a single 500 with all five points lit.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 3)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb3spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb3spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 500;
      }
      // Symbol 4 cases. It pays 75 for three positions, 75 more at walze2scr and 100 more at
      // walze1scr, for totals of 75, 150 and 250. Example 4,4,4,4,2 pays 150 and dims Line1Point1.
      if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb4spriteMaterial;
      symb4.renderer.material = initscript.symb4spriteMaterial;
      symb3.renderer.material = initscript.symb4spriteMaterial;
      initscript.wline1=1;
      // Three positions: 75.
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Continues only on 0 or 4.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 75 + 75 = 150.
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 75 + 75 + 100 = 250.
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 4 with 0 at walze3scr. Example 4,4,0,0,0 pays 250, with the wild material on symb3,
      // symb2 and symb1.
      if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb4spriteMaterial;
      symb4.renderer.material = initscript.symb4spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 4s. Example 4,0,4,5,4 pays 75.
      if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb4spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb4spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 4. Example 4,0,0,4,4 pays 250.
      if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb4spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 4s at walze4scr and walze3scr. Example 0,4,4,8,0 pays 75: the 8 at
       // walze2scr breaks the run, so the wild at walze1scr is never tested.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb4spriteMaterial;
      symb3.renderer.material = initscript.symb4spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 4 only at walze4scr. Example 0,4,0,4,6 pays 150.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb4spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; } 
       // Two wilds, then 4 at walze3scr. Example 0,0,4,0,4 pays 250.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb4spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 75;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 75;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Three wilds, then 4 at walze2scr. The line opens at 150, and walze1scr may add 100.
       // Example 0,0,0,4,0 pays 250.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 4)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb4spriteMaterial;
      initscript.wline1=1;
      // 150 = 75 + 75, the symbol-4 four-position total.
      SlotMachine5.newwin += 150;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // 150 + 100 = 250.
      SlotMachine5.newwin += 100;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 4 at walze1scr: a single 250.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 4)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb4spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb4spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 250;
      }
      // Symbol 5 cases. It pays 36 for three positions, 36 more at walze2scr and 48 more at
      // walze1scr, for totals of 36, 72 and 120. Example 5,5,5,0,5 pays 120.
      if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb5spriteMaterial;
      symb4.renderer.material = initscript.symb5spriteMaterial;
      symb3.renderer.material = initscript.symb5spriteMaterial;
      initscript.wline1=1;
      // Three positions: 36.
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Continues only on 0 or 5.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 36 + 36 = 72.
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 36 + 36 + 48 = 120.
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 5 with 0 at walze3scr. Example 5,5,0,5,1 pays 72 and dims Line1Point1.
      if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb5spriteMaterial;
      symb4.renderer.material = initscript.symb5spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 5s. Example 5,0,5,6,5 pays 36.
      if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb5spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb5spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 5. Example 5,0,0,0,0 pays 120, with four wild materials.
      if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb5spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 5s at walze4scr and walze3scr. Example 0,5,5,5,3 pays 72.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb5spriteMaterial;
      symb3.renderer.material = initscript.symb5spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
         {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 5 only at walze4scr. Example 0,5,0,0,5 pays 120.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb5spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Two wilds, then 5 at walze3scr. Example 0,0,5,7,0 pays 36; the 7 at walze2scr stops the
      // line.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb5spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 36;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 36;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
        {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Three wilds, then 5 at walze2scr. The line opens at 72, and walze1scr may add 48. Example
       // 0,0,0,5,5 pays 120.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 5)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb5spriteMaterial;
      initscript.wline1=1;
      // 72 = 36 + 36, the symbol-5 four-position total.
      SlotMachine5.newwin += 72;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // 72 + 48 = 120.
      SlotMachine5.newwin += 48;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 5 at walze1scr: a single 120.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 5)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb5spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb5spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 120;
      }
       // Symbol 6 cases. It pays 30 for three positions, 30 more at walze2scr and 40 more at
       // walze1scr, for totals of 30, 60 and 100, the same amounts that symbols 7 and 8 use below.
       // Example 6,6,6,6,6 pays 100.
       if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb6spriteMaterial;
      symb4.renderer.material = initscript.symb6spriteMaterial;
      symb3.renderer.material = initscript.symb6spriteMaterial;
      initscript.wline1=1;
      // Three positions: 30.
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Continues only on 0 or 6.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 30 + 30 = 60.
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 30 + 30 + 40 = 100.
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 6 with 0 at walze3scr. Example 6,6,0,2,6 pays 30.
      if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb6spriteMaterial;
      symb4.renderer.material = initscript.symb6spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 6s. Example 6,0,6,0,1 pays 60.
      if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb6spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb6spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 6. Example 6,0,0,6,0 pays 100.
      if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb6spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 6s at walze4scr and walze3scr. Example 0,6,6,6,7 pays 60.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb6spriteMaterial;
      symb3.renderer.material = initscript.symb6spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 6 only at walze4scr. Example 0,6,0,0,6 pays 100.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb6spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; } 
       // Two wilds, then 6 at walze3scr. Example 0,0,6,3,6 pays 30.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb6spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Three wilds, then 6 at walze2scr. The line opens at 60, and walze1scr may add 40. Example
       // 0,0,0,6,8 pays 60.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 6)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb6spriteMaterial;
      initscript.wline1=1;
      // 60 = 30 + 30.
      SlotMachine5.newwin += 60;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 6 at walze1scr: a single 100.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 6)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb6spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb6spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 100;
      }
       // Symbol 7 cases, with the same amounts as symbol 6: 30 for three positions, 60 for four
       // and 100 for five. Example 7,7,7,7,0 pays 100.
       if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb7spriteMaterial;
      symb4.renderer.material = initscript.symb7spriteMaterial;
      symb3.renderer.material = initscript.symb7spriteMaterial;
      initscript.wline1=1;
      // Three positions: 30.
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Continues only on 0 or 7.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 60 so far.
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 30 + 30 + 40 = 100.
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 7 with 0 at walze3scr. Example 7,7,0,0,5 pays 60.
      if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb7spriteMaterial;
      symb4.renderer.material = initscript.symb7spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 7s. Example 7,0,7,7,7 pays 100.
      if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb7spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb7spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 7. Example 7,0,0,1,7 pays 30.
      if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb7spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 7s at walze4scr and walze3scr. Example 0,7,7,0,0 pays 100.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb7spriteMaterial;
      symb3.renderer.material = initscript.symb7spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 7 only at walze4scr. Example 0,7,0,7,2 pays 60.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb7spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Two wilds, then 7 at walze3scr. Example 0,0,7,4,0 pays 30.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb7spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Three wilds, then 7 at walze2scr. The line opens at 60, and walze1scr may add 40. Example
       // 0,0,0,7,7 pays 100.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 7)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb7spriteMaterial;
      initscript.wline1=1;
      // 60 = 30 + 30.
      SlotMachine5.newwin += 60;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 7 at walze1scr: a single 100.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 7)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb7spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb7spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 100;
      }
      // Symbol 8 cases, the last of the symbol groups, with the same 30, 60 and 100 amounts.
      // Example 8,8,8,3,8 pays 30.
      if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb8spriteMaterial;
      symb4.renderer.material = initscript.symb8spriteMaterial;
      symb3.renderer.material = initscript.symb8spriteMaterial;
      initscript.wline1=1;
      // Three positions: 30.
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      // Continues only on 0 or 8.
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      // Four positions: 60 so far.
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      // Five positions: 30 + 30 + 40 = 100.
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Symbol 8 with 0 at walze3scr. Example 8,8,0,8,8 pays 100.
      if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb8spriteMaterial;
      symb4.renderer.material = initscript.symb8spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // A wild at walze4scr between two 8s. Example 8,0,8,0,6 pays 60.
      if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb8spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb8spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Only walze5scr shows 8. Example 8,0,0,0,0 pays 100.
      if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symb8spriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
       // Leading wild with 8s at walze4scr and walze3scr. Example 0,8,8,1,8 pays 30.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb8spriteMaterial;
      symb3.renderer.material = initscript.symb8spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // 8 only at walze4scr. Example 0,8,0,8,0 pays 100.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symb8spriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      // Here the amount is added before Line1Point2 is coloured. Within one step the order has no
      // effect on the total.
      SlotMachine5.newwin += 30;
      Line1Point2.renderer.material=line1normMaterial;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;};}
      // Two wilds, then 8 at walze3scr. Example 0,0,8,8,3 pays 60.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8 )
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symb8spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin += 30;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
      {
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 30;
      if(walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
      if(walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;} else {
      Line1Point2.renderer.material=line1inMaterial;
      Line1Point1.renderer.material=line1inMaterial;}; }
       // Three wilds, then 8 at walze2scr. The line opens at 60, and walze1scr may add 40. Example
       // 0,0,0,8,0 pays 100.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 8)
      {StartCoroutine(blinkwl01p1());
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symb8spriteMaterial;
      initscript.wline1=1;
      // 60 = 30 + 30.
      SlotMachine5.newwin += 60;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
      {
      StartCoroutine(Aniw1p1());
      Line1Point1.renderer.material=line1normMaterial;
      SlotMachine5.newwin += 40;
      if(walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
      if(walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
      } else Line1Point1.renderer.material=line1inMaterial;};
       // Four wilds, then 8 at walze1scr: a single 100.
       if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 8)
      {
      StartCoroutine(blinkwl01p1());
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb8spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      initscript.linecheck=201;
      symb5.renderer.material = initscript.symbwildspriteMaterial;
      symb4.renderer.material = initscript.symbwildspriteMaterial;
      symb3.renderer.material = initscript.symbwildspriteMaterial;
      symb2.renderer.material = initscript.symbwildspriteMaterial;
      symb1.renderer.material = initscript.symb8spriteMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      initscript.wline1=1;
      SlotMachine5.newwin += 100;
      }
      // All five positions are 0. No symbol block can match this, because each one needs a tested
      // position to hold a value from 1 to 8, so it is tested separately and last. It pays 2000,
      // more than any symbol line. It sets linecheck to 2, not the 201 used by the other blocks
      // that begin with three 0s.
      if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 0)
      {
      StartCoroutine(blinkwl01p1());
      initscript.linecheck=2;
      // Here the symb renderers and dumminfo get symb0spriteMaterial, not the wild material used
      // for 0 inside symbol lines, and the sound is symb0snd.
      symb5.renderer.material = initscript.symb0spriteMaterial;
      symb4.renderer.material = initscript.symb0spriteMaterial;
      symb3.renderer.material = initscript.symb0spriteMaterial;
      symb2.renderer.material = initscript.symb0spriteMaterial;
      symb1.renderer.material = initscript.symb0spriteMaterial;
      initscript.wline1=1;
      // The whole amount is added in one step; no later test follows, since all five positions
      // already count.
      SlotMachine5.newwin += 2000;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      StartCoroutine(Aniw2p1());
      StartCoroutine(Aniw1p1());
      dumminfo.renderer.material = initscript.symb0spriteMaterial;
      Line1Point5.renderer.material=line1normMaterial;
      Line1Point4.renderer.material=line1normMaterial;
      Line1Point3.renderer.material=line1normMaterial;
      Line1Point2.renderer.material=line1normMaterial;
      Line1Point1.renderer.material=line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250f, 0f, 220f), SlotMachine5.volume);
      }
      }
      else 
      {
      // Reached only while helpaktiv is nonzero. WaitForSeconds counts scaled game time, so
      // Time.timeScale lengthens this pause or holds it.
      yield return new WaitForSeconds(0.1f);
      // pause_line01rtl checks this line again once help is closed, and hands on from there.
      StartCoroutine(pause_line01rtl());
      // Ends this run before the closing checks, so this call reports nothing while help is
      // active. No block has added to newwin on this path.
      yield break;
      }			
      // Fires only when no block matched.
      if(initscript.linecheck == 2000) checksymb0l2rtl();
      // Skipped when nothing paid.
      if(SlotMachine5.newwin > 0) winpres();
  }


}
