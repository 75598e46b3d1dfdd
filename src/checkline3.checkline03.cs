/*
 * Checks one line of five values for a paying run and, when it finds one, adds the run's amount to
 * SlotMachine5.newwin. It also sets the display materials of slots symb1 to symb5, of dumminfo and
 * of the markers Line1Point1 to Line1Point5, plays the symbol's clip and starts the related
 * coroutines. The values come from walze1scr.valw1p3 to walze5scr.valw5p3. A value of 0 is a wild
 * that can stand in for any of the symbols 1 to 8, and a run must start at the first value and
 * stay unbroken to the right. The blocks are separate ifs, but no two of their conditions can hold
 * at once, so at most one block matches in a call. Results leave only through shared statics: a
 * line with no match goes on to the next check in the chain, and a match leads to winpres instead.
 */
using UnityEngine;
using System.Collections;


public partial class checkline3 : MonoBehaviour
{
    /// <summary>
    /// When helpaktiv is 0 this coroutine does all of its work in its first step, because the only
    /// yield is in the other branch. The caller's StartCoroutine therefore returns after the whole
    /// check has run and any next coroutine has been started. On return, linecheck is 2000 if
    /// nothing matched. It is 2 after a run opened by a non-wild among the first three values, or
    /// after five wilds, and 201 after a run opened by three wilds.
    /// </summary>
    public IEnumerator checkline03()
    {
	// sidepay and initscript.lineside are both set to 1 before the helpaktiv test and are not read
	// again in this method. Code that inspects them later sees 1 whether or not the line paid, and
	// even when the check was skipped.
	sidepay = 1;
	// Zeroing the shared total first means the test at the very end counts only what this call
	// adds. Without it, an amount left over from an earlier check would send a losing line to
	// winpres.
	SlotMachine5.newwin = 0;
	// Written together with sidepay, before any branch is taken, so both values change on every
	// call.
	initscript.lineside = 1;

	// With helpaktiv nonzero, every match block is skipped and the trailing else waits 0.1 s, then
	// starts pause_line01. This method adds nothing to newwin on that path.
	if (SlotMachine5.helpaktiv == 0)
	{
		//SCATTERWINS
		initscript.linecheck = 2000;

		//Standard-symbol-win
		//S1 S1 S1

		if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 1)
		{
		// Pattern 1 1 1 in the first three values. Symbol 1 pays in steps: 300 for three, 300 more
		// when the fourth joins, and 400 more when the fifth joins too. So 1 1 1 0 1 totals 1000,
		// 1 1 1 1 6 totals 600, and 1 1 1 5 1 stays at 300 because the run ends at the fourth.
		// blinkwl01p1 starts before anything below changes, so its code up to the first yield sees
		// the old materials and markers.
		StartCoroutine(blinkwl01p1());

		// Moving linecheck off 2000 is what stops the bottom of the method from handing this line
		// to the next check. Every match block writes a value other than 2000 here.
		initscript.linecheck = 2;
		// Each slot gets the material of what its value actually shows: wilds in the run are drawn
		// as wild and the rest as the paying symbol. If one of these objects has no Renderer,
		// GetComponent returns null and the assignment throws, ending the coroutine before any
		// amount is added.
		symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		// wline1 is set to 1 by every matching block and is never cleared in this method. A losing
		// call therefore leaves whatever an earlier step stored there.
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			// StartCoroutine runs each coroutine up to its first yield before returning. Any such
			// code in Aniw1p1 to Aniw3p1 sees the slot materials set above, but not the markers or
			// the sound that come after.
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			// dumminfo always shows the paying symbol, never the wild, even when wilds fill most
			// of the run.
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			// Markers 1 to 3 get line1normMaterial without a test in a three-value match, because
			// those values are always part of the paid run. Markers 4 and 5 are decided below, and
			// each ends this block with either line1normMaterial or line1inMaterial.
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		// PlayClipAtPoint creates a temporary audio source at the fixed world point (250, 0, 220)
		// at SlotMachine5.volume. The clip is not tied to any object in the scene and plays on
		// even if this component is disabled.
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		// The fourth value extends the run only when it is the wild 0 or the same symbol 1.
		// Extending starts Aniw4p1, sets marker 4 to line1normMaterial and adds 300, so 300
		// becomes 600.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		// Two separate tests choose the slot 4 material. The enclosing condition makes sure
		// exactly one of them holds, so slot 4 is always set inside this branch.
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		// The fifth value is tested only inside the fourth-value branch, so a run can reach the
		// fifth value only through the fourth. A match adds 400, and 600 becomes 1000, the
		// five-value amount for symbol 1.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// The fourth value broke the run, so markers 4 and 5 both get line1inMaterial even if
			// the fifth value is 0 or 1. Only unbroken values from the left count. Slots 4 and 5
			// keep whatever material they had before this call.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S1 S1 Wild
		if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 0)
		{
		// Pattern 1 1 0: the wild in third place stands in for symbol 1, so the amounts are the
		// same as for 1 1 1. Example 1 1 0 0 7: the fourth value is wild, giving 300 + 300 = 600,
		// and the 7 leaves marker 5 on line1inMaterial. Slot 3 is drawn as wild, while dumminfo
		// and the clip are those of symbol 1.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		// Reached only after the fourth value joined: 1 1 0 1 1 goes from 300 to 600 in the branch
		// above, then to 1000 here.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S1 Wild S1
		if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 1)
		{
		// Pattern 1 0 1, a wild between two 1s. With 1 0 1 3 0, the 3 in fourth place ends the run
		// at once, so the total stays 300. The trailing wild in fifth place counts for nothing,
		// and markers 4 and 5 both get line1inMaterial below.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		// Here marker 5 is set before Aniw5p1 starts, the reverse of the sibling blocks. Any code
		// in Aniw5p1 before its first yield already sees line1normMaterial on marker 5 in this
		// layout only.
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		StartCoroutine(Aniw5p1());
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// Example 1 0 1 2 1: the fourth value is neither 0 nor 1, so the pay is 300 and the
			// final 1 is not counted.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S1 Wild Wild
		if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 1 0 0: one 1 followed by two wilds is enough for 300, because this block needs
		// only the first value to be non-wild. 1 0 0 0 0 reaches 1000, with slots 2 to 5 all drawn
		// as wild. No other block matches that line, since the wild-led blocks need the first
		// value to be 0.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		// For 1 0 0 1 0, the run has reached 600 here, and the wild fifth value adds 400 for 1000.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S1 S1
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 1)
		{
		// Pattern 0 1 1: the leading wild is drawn with the wild material in slot 1, but dumminfo
		// and the clip belong to symbol 1. 0 1 1 1 1 totals 1000, and 0 1 1 2 1 stops at 300.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		// Fourth value 0 or 1 after 0 1 1: e.g. 0 1 1 0 4 reaches 600 here, and the 4 is rejected
		// below.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// With 0 1 1 8 1, nothing past the third value counts, so the pay is 300.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S1 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 1 0: the middle 1 is the only non-wild among the first three, so it alone
		// decides the symbol. 0 1 0 0 2 gives 600: the fourth wild adds 300, and the 2 in fifth
		// place leaves marker 5 on line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		// For 0 1 0 1 1 this branch adds 300 (total 600), and the nested test adds 400 (total
		// 1000).
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		// Fifth value 0 or 1 after four run members adds 400, so 0 1 0 0 0 reaches 1000 with four
		// wild slots.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S1
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 1)
		{
		// Pattern 0 0 1: two wilds, then 1. Together with the six layouts above, this covers every
		// mix of 1 and 0 in the first three values except 0 0 0. That case is left to the blocks
		// further down that read the fourth value.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1){
		// For 0 0 1 0 1, this branch adds 300 (total 600) and the test below adds 400 (total
		// 1000).
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 1){ symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			// Here the fourth value is neither 0 nor 1, e.g. 0 0 1 8 1, so the pay stays at 300
			// and both outer markers get line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 1)
		{
		// Runs when the first three values are wild and the fourth is 1. None of the three-value
		// blocks can catch this, because each needs a non-wild among the first three. The fourth
		// value fixes the symbol here, and the pay starts at the four-value amount, 600, the same
		// total 1 1 1 1 reaches in steps. Three leading wilds never pay unless a later value names
		// the symbol.
		StartCoroutine(blinkwl01p1());
		// 201 marks a run opened by three wilds, as opposed to the 2 of the three-value blocks.
		// Both differ from 2000, so the handoff at the bottom is skipped either way.
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// The condition makes slots 1 to 3 wild, so slot 4 is the first slot to show symbol 1.
		// Slot 5 is decided below.
		symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			// Aniw4p1 starts without a test here, because the fourth value is part of every run
			// this block pays.
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			// Markers 1 to 4 are set at once. Only marker 5 depends on the fifth value.
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1){
		// A fifth value of 0 or 1 adds 400, giving 1000 for 0 0 0 1 0 or 0 0 0 1 1. Any other
		// fifth value leaves 600 and marker 5 on line1inMaterial.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 1){ symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 1)
		{
		// Runs when the first four values are wild and the fifth is 1. Symbol 1 is known only at
		// the last value, so the whole five-value amount is added in one step with no nested
		// tests. All five coroutines start before linecheck and the slot materials are set here.
		// Any of their code before the first yield therefore sees the materials from before this
		// block.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			// The same 201 as the three-wild block above, set later in the block than there.
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Slots 1 to 4 are drawn as wild, and only slot 5 shows symbol 1.
		symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		// The 1000 added below equals 300 + 300 + 400 for 1 1 1 1 1, so a line of wilds ending in
		// 1 pays the same as five 1s.
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 1000;
		}
		//SYMBOL2

		//S2 S2 S2

		if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 2)
		{
		// Pattern 2 2 2, built like the 1 1 1 block with symbol 2 materials, symb2snd and smaller
		// amounts. Symbol 2 pays 225 for three, 225 more with the fourth and 300 more with the
		// fifth. So 2 2 2 0 2 totals 750, 2 2 2 2 4 totals 450, and 2 2 2 6 2 stays at 225.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			// The 225 just added is the three-value amount for symbol 2. Each of the seven
			// three-value layouts for 2 adds exactly this before testing the fourth value.
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		// Fourth value 0 or 2 extends the run and adds 225, so 225 becomes 450.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		// Fifth value 0 or 2, tested only after the fourth joined, adds 300, so 450 becomes 750.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// A fourth value other than 0 or 2 stops the run at 225, and markers 4 and 5 both get
			// line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S2 S2 Wild
		if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 0)
		{
		// Pattern 2 2 0. Example 2 2 0 2 0: the fourth value is 2 and the fifth is wild, giving
		// 225 + 225 + 300 = 750. Slots 3 and 5 are drawn as wild and slot 4 as symbol 2.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		// For 2 2 0 0 9, the fourth wild lifts the total to 450, and the 9 fails the test below.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			// Example 2 2 0 3 2: the 3 breaks the run, so the pay is 225 and the final 2 is
			// ignored.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S2 Wild S2
		if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 2)
		{
		// Pattern 2 0 2. Example 2 0 2 0 5: the wild in fourth place extends the run to 450, but
		// the 5 in fifth place does not, so marker 5 gets line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		// Fourth value 0 or 2 here: 2 0 2 2 2 is at 450 after this branch.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		// That 2 0 2 2 2 line reaches 750 here.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S2 Wild Wild
		if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 2 0 0: the single leading 2 decides the symbol. 2 0 0 0 0 earns 750 with four
		// wild slots. 2 0 0 1 0 earns 225, because a 1 after a run of 2 breaks it, even though 1
		// pays more elsewhere.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		// Example 2 0 0 2 6: this branch adds 225 (total 450), and the 6 stops the fifth step.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// Example 2 0 0 5 2: a non-matching fourth value leaves 225.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S2 S2
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 2)
		{
		// Pattern 0 2 2. Example 0 2 2 2 2: 225, then 450, then 750. This line is not caught by 2
		// 2 2, because that block needs the first value to be 2.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		// For 0 2 2 0 0, the fifth wild adds 300, giving 750.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S2 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 2 0. Example 0 2 0 0 0: the wilds in fourth and fifth place carry the run, 225
		// + 225 + 300 = 750. The five-wild block at the end does not match this line, because the
		// second value is 2.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		// Example 0 2 0 2 1: the fourth value joins (450), the 1 is refused here, and marker 5
		// gets line1inMaterial.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S2
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 2)
		{
		// Pattern 0 0 2. Example 0 0 2 4 0: the run breaks at the 4, so the pay is 225.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 225;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 2){ symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			// That 0 0 2 4 0 line ends here with markers 4 and 5 on line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 2)
		{
		// Three wilds, then 2 in fourth place. The pay starts at 450, the four-value amount for
		// symbol 2, and linecheck is 201. 0 0 0 2 0 and 0 0 0 2 2 both reach 750 through the 300
		// below, while 0 0 0 2 1 stays at 450.
		StartCoroutine(blinkwl01p1());
		// 201 again, as for the three-wild block of symbol 1.
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 450;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// This 300 matches the fifth-value step of the three-value blocks for 2, so both routes to
		// five values give 750.
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 2){ symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 2)
		{
		// Four wilds, then 2: 750 in one step, equal to 225 + 225 + 300 for 2 2 2 2 2. As in the
		// symbol 1 version, the five coroutines start before the slot materials below are set.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			// linecheck is set only after the markers and coroutines here. Any code those
			// coroutines run before their first yield still sees 2000.
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 750;
		}
		//SYMBOL3

		//S3 S3 S3

		if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 3)
		{
		// Pattern 3 3 3. Symbol 3 pays 150 for three, 150 more with the fourth and 200 more with
		// the fifth. So 3 3 3 3 3 totals 500, 3 3 3 0 1 totals 300, and 3 3 3 2 3 stays at 150.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		// Fourth value 0 or 3: 150 becomes 300.
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		// Fifth value 0 or 3, reached only through the fourth: 300 becomes 500.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// With 3 3 3 7 3, the run stops at the 7 and the pay is 150.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S3 S3 Wild
		if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 0)
		{
		// Pattern 3 3 0. Example 3 3 0 0 0: wilds fill the third to fifth places, giving 150 + 150
		// + 200 = 500, with three wild slots.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		// For 3 3 0 3 3, this step lifts the total from 300 to 500.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S3 Wild S3
		if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 3)
		{
		// Pattern 3 0 3. Example 3 0 3 3 7: 150 + 150 = 300, and the 7 leaves marker 5 on
		// line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		// A fifth 0 or 3 here adds 200. 3 0 3 0 0 ends at 500.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S3 Wild Wild
		if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 3 0 0. Example 3 0 0 5 5: the fourth value breaks the run at once, so the two 5s
		// earn nothing and the pay is 150.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// That 3 0 0 5 5 line lands here, with both outer markers on line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S3 S3
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 3)
		{
		// Pattern 0 3 3. Example 0 3 3 0 3: 150, 300, 500.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		// For 0 3 3 3 4, the 4 fails this test, and the total stays at 300.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S3 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 3 0. Example 0 3 0 3 0: 500, with wilds in the first, third and fifth slots.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		// A fifth value of 0 or 3 after 0 3 0 and a joined fourth value adds 200.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S3
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 3)
		{
		// Pattern 0 0 3. Example 0 0 3 1 1: the pay is 150. The 1s after the break are not paid as
		// a run of their own, because every block tests runs from the first value only.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 3){ symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			// The 0 0 3 1 1 line ends here, with markers 4 and 5 on line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 3)
		{
		// Three wilds, then 3 in fourth place: 300 at once and linecheck 201. A fifth value of 0
		// or 3 adds 200 for 500, and 0 0 0 3 8 stays at 300.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// This 200 matches the fifth-value step of the 3 3 3 block, so both routes give 500.
		SlotMachine5.newwin = SlotMachine5.newwin + 200;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 3){ symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 3)
		{
		// Four wilds, then 3: 500 in one step, the same as 150 + 150 + 200 for five 3s.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Slot 5 is the only slot drawn as symbol 3 in this layout.
		symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 500;
		}
		//SYMBOL4

		//S4 S4 S4

		if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 4)
		{
		// Pattern 4 4 4. Symbol 4 pays 75 for three, 75 more with the fourth and 100 more with the
		// fifth. So 4 4 4 4 0 totals 250, and 4 4 4 0 8 totals 150.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		// Fourth value 0 or 4: 75 becomes 150.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		// Fifth value 0 or 4: 150 becomes 250.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// With 4 4 4 1 4, the run ends at the 1 and the pay is 75.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S4 S4 Wild
		if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 0)
		{
		// Pattern 4 4 0. Example 4 4 0 6 4: the 6 breaks the run, so the pay is 75 and the last 4
		// counts for nothing.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// That 4 4 0 6 4 line ends here, with both outer markers on line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S4 Wild S4
		if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 4)
		{
		// Pattern 4 0 4. Example 4 0 4 0 4: 75 + 75 + 100 = 250, with wilds in the second and
		// fourth slots.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		// For 4 0 4 4 5, the 5 is refused here and marker 5 gets line1inMaterial, giving 150.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S4 Wild Wild
		if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 4 0 0. Example 4 0 0 4 3: the fourth value 4 extends the run to 150, and the 3
		// leaves marker 5 on line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 75;

			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// Example 4 0 0 2 0: the 2 breaks the run, so the pay is 75 even though a wild
			// follows.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S4 S4
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 4)
		{
		// Pattern 0 4 4. Example 0 4 4 4 4: 75, then 150, then 250.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		// "AUSZAHLFENSTER"
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		// For 0 4 4 0 0, the wild fifth value adds 100, giving 250.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S4 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 4 0. Example 0 4 0 2 2: the 2 in fourth place stops the run at 75.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			// That 0 4 0 2 2 line ends here.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S4
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 4)
		{
		// Pattern 0 0 4. Example 0 0 4 0 0: 250, with four wild slots and slot 3 showing symbol 4.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 75;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 4){ symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		// The fifth wild in 0 0 4 0 0 adds 100 here.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 4)
		{
		// Three wilds, then 4: 150 at once and linecheck 201. A fifth value of 0 or 4 adds 100 for
		// 250.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// This 100 matches the fifth-value step of 4 4 4, so 0 0 0 4 4 and 4 4 4 4 4 both total
		// 250.
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 4){ symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 4)
		{
		// Four wilds, then 4: 250 in one step.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Only slot 5 shows symbol 4, and the other four slots are drawn as wild.
		symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 250;
		}
		//SYMBOL5

		//S5 S5 S5

		if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 5)
		{
		// Pattern 5 5 5. Symbol 5 pays 36 for three, 36 more with the fourth and 48 more with the
		// fifth. So 5 5 5 5 5 totals 120, and 5 5 5 0 6 totals 72.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		// Fourth value 0 or 5: 36 becomes 72.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		// Fifth value 0 or 5: 72 becomes 120.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// With 5 5 5 3 5, the pay stays at 36.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S5 S5 Wild
		if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 0)
		{
		// Pattern 5 5 0. Example 5 5 0 5 0: 36 + 36 + 48 = 120, with slots 3 and 5 drawn as wild.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		// For 5 5 0 0 7, the 7 fails here and the total stays at 72.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S5 Wild S5
		if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 5)
		{
		// Pattern 5 0 5. Example 5 0 5 1 5: the 1 breaks the run, so the pay is 36.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// That 5 0 5 1 5 line ends here, with markers 4 and 5 on line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S5 Wild Wild
		if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 5 0 0. Example 5 0 0 0 2: the fourth wild extends the run to 72, and the 2
		// leaves marker 5 on line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		// For 5 0 0 5 0, this step adds 48, giving 120.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S5 S5
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 5)
		{
		// Pattern 0 5 5. Example 0 5 5 0 0: 36, then 72, then 120.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		// A fifth value of 0 or 5 after 0 5 5 and a joined fourth value adds 48.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S5 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 5 0. Example 0 5 0 3 0: the 3 stops the run at 36, and the final wild does not
		// help.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// That 0 5 0 3 0 line ends here.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S5
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 5)
		{
		// Pattern 0 0 5. Example 0 0 5 5 4: 36 + 36 = 72, and the 4 is refused below.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 36;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 5){ symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		// For 0 0 5 0 5, this step adds 48, giving 120.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 5)
		{
		// Three wilds, then 5: 72 at once and linecheck 201. A fifth value of 0 or 5 adds 48 for
		// 120.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 72;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// This 48 matches the fifth-value step of 5 5 5, so both routes end at 120.
		SlotMachine5.newwin = SlotMachine5.newwin + 48;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 5){ symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 5)
		{
		// Four wilds, then 5: 120 in one step.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Slot 5 alone shows symbol 5.
		symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 120;
		}
		//SYMBOL6

		//S6 S6 S6

		if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 6)
		{
		// Pattern 6 6 6. Symbol 6 pays 30 for three, 30 more with the fourth and 40 more with the
		// fifth, and symbols 7 and 8 below use the same three amounts. A run of 6, 7 or 8
		// therefore earns 30, 60 or 100, depending only on how far it reaches. Example 6 6 6 0 0:
		// 100.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		// Fourth value 0 or 6: 30 becomes 60.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		// Fifth value 0 or 6: 60 becomes 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// With 6 6 6 2 6, the pay stays at 30.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S6 S6 Wild
		if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 0)
		{
		// Pattern 6 6 0. Example 6 6 0 7 6: the 7 breaks the run, so the pay is 30, even though 7
		// has the same amounts as 6.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// That 6 6 0 7 6 line ends here, with both outer markers on line1inMaterial.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S6 Wild S6
		if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 6)
		{
		// Pattern 6 0 6. Example 6 0 6 6 1: 30 + 30 = 60, and the 1 leaves marker 5 on
		// line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		// For 6 0 6 0 6, this step adds 40, giving 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S6 Wild Wild
		if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 6 0 0. Example 6 0 0 0 6: 100, with wilds in the second to fourth slots.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		// The final 6 in 6 0 0 0 6 adds 40 here.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S6 S6
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 6)
		{
		// Pattern 0 6 6. Example 0 6 6 8 8: the 8 in fourth place stops the run at 30.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// That 0 6 6 8 8 line ends here.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S6 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 6 0. Example 0 6 0 0 5: the fourth wild lifts the total to 60, and the 5 is
		// refused below.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		// For 0 6 0 6 0, this step adds 40, giving 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S6
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 6)
		{
		// Pattern 0 0 6. Example 0 0 6 6 6: 30, then 60, then 100.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 6){ symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		// A fifth value of 0 or 6 after 0 0 6 and a joined fourth value adds 40.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 6)
		{
		// Three wilds, then 6: 60 at once and linecheck 201. A fifth value of 0 or 6 adds 40 for
		// 100.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 60;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// This 40 matches the fifth-value step of 6 6 6, so both routes end at 100.
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 6){ symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 6)
		{
		// Four wilds, then 6: 100 in one step.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Slot 5 alone shows symbol 6.
		symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		}
		//SYMBOL7

		//S7 S7 S7

		if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 7)
		{
		// Pattern 7 7 7, with the same 30/30/40 steps as symbol 6 but symbol 7 materials and
		// symb7snd. Example 7 7 7 7 2: 60, with marker 5 on line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		// Fourth value 0 or 7: 30 becomes 60.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		// Fifth value 0 or 7: 60 becomes 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// With 7 7 7 6 7, the 6 ends the run at 30.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S7 S7 Wild
		if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 0)
		{
		// Pattern 7 7 0. Example 7 7 0 0 7: 30 + 30 + 40 = 100.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		// For 7 7 0 7 3, the 3 fails here and the total stays at 60.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S7 Wild S7
		if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 7)
		{
		// Pattern 7 0 7. Example 7 0 7 3 7: the 3 breaks the run, so the pay is 30.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// That 7 0 7 3 7 line ends here.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S7 Wild Wild
		if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 7 0 0. Example 7 0 0 7 0: 100, with wilds in the second, third and fifth slots.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		// The wild fifth value of 7 0 0 7 0 adds 40 here.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S7 S7
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 7)
		{
		// Pattern 0 7 7. Example 0 7 7 0 6: 60, and the 6 is refused below.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// For 0 7 7 4 7, the 4 stops the run, giving 30.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S7 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 7 0. Example 0 7 0 1 0: the 1 breaks the run, so the pay is 30.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		// For 0 7 0 7 7, this step adds 40, giving 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S7
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 7)
		{
		// Pattern 0 0 7. Example 0 0 7 7 7: 100.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		// "AUSZAHLFENSTER"
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 7){ symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		// A fifth value of 0 or 7 after 0 0 7 and a joined fourth value adds 40.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 7)
		{
		// Three wilds, then 7: 60 at once and linecheck 201. 0 0 0 7 3 stays at 60.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 60;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// A fifth value of 0 or 7 adds 40, giving the same 100 as five 7s.
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 7){ symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 7)
		{
		// Four wilds, then 7: 100 in one step.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Slot 5 alone shows symbol 7.
		symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		}
		//SYMBOL8

		//S8 S8 S8

		if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 8)
		{
		// Pattern 8 8 8, with the same 30/30/40 steps as symbols 6 and 7, plus symbol 8 materials
		// and symb8snd. Example 8 8 8 0 3: 60.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		// Fourth value 0 or 8: 30 becomes 60.
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		// Fifth value 0 or 8: 60 becomes 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		} else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			// With 8 8 8 5 8, the pay stays at 30.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}

		}
		//S8 S8 Wild
		if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 0)
		{
		// Pattern 8 8 0. Example 8 8 0 8 8: 100.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		// For 8 8 0 0 2, the 2 fails here and the total stays at 60.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S8 Wild S8
		if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 8)
		{
		// Pattern 8 0 8. Example 8 0 8 2 0: the 2 breaks the run, so the pay is 30 and the
		// trailing wild is ignored.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// That 8 0 8 2 0 line ends here.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//S8 Wild Wild
		if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
		// Pattern 8 0 0. Example 8 0 0 0 0: 100, with four wild slots.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		// The wild fifth value of 8 0 0 0 0 adds 40 here.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S8 S8
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 8)
		{
		// Pattern 0 8 8. Example 0 8 8 8 1: 60, and the 1 leaves marker 5 on line1inMaterial.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		else {
			// For 0 8 8 3 8, the 3 stops the run, giving 30.
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild S8 Wild
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 0)
		{
		// Pattern 0 8 0. Example 0 8 0 6 8: the 6 breaks the run, so the pay is 30.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		// For 0 8 0 8 0, this step adds 40, giving 100.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		//Wild Wild S8
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 8)
		{
		// Pattern 0 0 8. Example 0 0 8 0 8: 100.
		StartCoroutine(blinkwl01p1());

		initscript.linecheck = 2;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb4 renderer
		if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8){
		StartCoroutine(Aniw4p1());
		Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 30;
		if (walze4scr.valw4p3 == 0){ symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze4scr.valw4p3 == 8){ symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}

		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		// A fifth value of 0 or 8 after 0 0 8 and a joined fourth value adds 40.
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}
		else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}
		else {
			Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
			}
		}

		//PAYS_STD_WILD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 8)
		{
		// Three wilds, then 8: 60 at once and linecheck 201. A fifth value of 0 or 8 adds 40 for
		// 100.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 60;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		//symb5 renderer
		if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8){
		StartCoroutine(Aniw5p1());
		Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
		// This 40 matches the fifth-value step of 8 8 8, so both routes give 100.
		SlotMachine5.newwin = SlotMachine5.newwin + 40;
		if (walze5scr.valw5p3 == 0){ symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
		if (walze5scr.valw5p3 == 8){ symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
		}else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
		}

		//PAYS_STD_STD
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 8)
		{
		// Four wilds, then 8: 100 in one step.
		StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			initscript.linecheck = 201;
		symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		// Slot 5 alone shows symbol 8.
		symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 100;
		}

	//SYMBOL0

	//S0 S0 S0

	if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 0)
		{
		// Runs only when all five values are 0. None of the earlier blocks can match this line,
		// since each needs at least one value from 1 to 8. The pay is a single 2000, with no
		// nested tests.
		StartCoroutine(blinkwl01p1());

		// This block sets 2, not the 201 of the wild-led blocks, even though every value here is
		// wild.
		initscript.linecheck = 2;
		// Here the five slots use symb0spriteMaterial, whereas every other block draws a 0 value
		// with symbwildspriteMaterial. dumminfo below uses the same material.
		symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
		//AUSZAHLFENSTER
		SlotMachine5.newwin = SlotMachine5.newwin + 2000;
			// The 2000 just added is the largest single amount in the method, and all five
			// coroutines start because every value is part of the run.
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
			// dumminfo shows symb0spriteMaterial, in line with the slots above.
			dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			//Reelline1pos1
			Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			// Here the clip plays after all five markers are set, while the other blocks play
			// theirs before the fourth-value test.
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

		}

		// The else on this line belongs to the inner paysides test, not to the linecheck test.
		// With linecheck still 2000 (no block matched) and paysides 1, control passes to
		// scatter.checkscatter when nrwlines is below 4, and to checkline4scr.checkline04
		// otherwise. Any other paysides starts checkline03rtl, and a matched line starts none of
		// them. Starting each coroutine on its own component ties it to that component's lifetime.
		// The brace after checkline03rtl closes the helpaktiv block, so the last else pairs with
		// helpaktiv == 0.
		if (initscript.linecheck == 2000) if (SlotMachine5.paysides == 1) {if (SlotMachine5.nrwlines < 4) scatter.StartCoroutine(scatter.checkscatter()); else checkline4scr.StartCoroutine(checkline4scr.checkline04());} else StartCoroutine(checkline03rtl());}  else
		{yield return new WaitForSeconds(0.1f); StartCoroutine(pause_line01());}
	// Each match block adds a positive amount to the total zeroed at the top. A match therefore
	// leads to winpres in the same frame, while a line with no match skips it and goes on through
	// the chain above. On the helpaktiv path this test runs only after the 0.1 s wait.
	if (SlotMachine5.newwin > 0) winpres();

}
}
