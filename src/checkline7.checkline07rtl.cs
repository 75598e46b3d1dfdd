public partial class checkline7 : UnityEngine.MonoBehaviour
{
/// <summary>
/// Coroutine that scores one pay line from five values: walze5scr.valw5p3, walze4scr.valw4p2,
/// walze3scr.valw3p2, walze2scr.valw2p2 and walze1scr.valw1p3, called positions 5 to 1 below. A hit
/// needs positions 5, 4 and 3 to match, and positions 2 and 1 add only while the run from position
/// 5 has no gap. Value 0 counts as a wild for symbols 1 to 8, and five 0s pay on their own. The
/// block conditions exclude each other, so at most one block runs per call. Values outside 0 to 8
/// match no block.
/// </summary>
public virtual System.Collections.IEnumerator checkline07rtl()
{
// sidepay and initscript.lineside are both set to 2 before any check, and nothing later in this
// method reads either of them.
sidepay = 2;
// newwin restarts at 0 on each call. On the scoring path nothing yields between here and the final
// test, so the end check sees only what the blocks below add.
SlotMachine5.newwin = 0;
initscript.lineside = 2;
// 2000 is the no-hit marker. Every scoring block overwrites it with 2 or 201, so the test at the
// end sees 2000 only when no block ran.
initscript.linecheck = 2000;
// When helpaktiv is not 0 nothing is scored. The else branch waits, starts pause_line01rtl and
// ends; the check started from there hands on.
if(SlotMachine5.helpaktiv == 0)
{
// Symbol 1 with a real 1 at each of positions 5, 4 and 3. The next six blocks cover every other
// mix of 1 and wild 0 over those three positions. The mix 0,0,0 is left to the blocks keyed on
// position 2, so no two blocks can both fire.
if(walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
{
// StartCoroutine runs each started routine only up to its first yield and then returns. The
// materials, pay and sound below are therefore set in the same frame the blink starts.
StartCoroutine(blinkwl01p1());
// 2 marks a hit with at least one real symbol among positions 5 to 3. The blocks where those three
// are all wild use 201 instead, and the five-0 block uses 2 again.
initscript.linecheck = 2;
// Each matched position gets the sprite of what it actually shows. Here all three show 1, so
// symb5, symb4 and symb3 all take symb1spriteMaterial.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
// wline1 is set to 1 by every scoring block, whatever the symbol or run length.
initscript.wline1 = 1;
// The three-of-a-kind pay for symbol 1 is 300. For example, 1,1,1 followed by a 5 at position 2
// stops here with newwin at 300.
SlotMachine5.newwin += 300;
// One animation coroutine is started per matched position. Positions 2 and 1 get theirs only
// inside the checks below, once they are known to extend the run.
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
// dumminfo always gets the paying symbol's sprite and never the wild sprite, even when most
// matched positions are wilds.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

// Matched positions switch to line1normMaterial. Positions the run does not reach are set to
// line1inMaterial in the else branches further down.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// The clip depends only on the symbol, not on the run length. It plays once per hit at the fixed
// point (250, 0, 220) at SlotMachine5.volume.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run if it shows the same symbol or the wild 0. Any other value ends the
// run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Each extension to four adds the same step as the base pay: 1,1,1,1 brings newwin to 300 + 300 =
// 600.
SlotMachine5.newwin += 300;
// Exactly one of these two checks is true inside this branch, so symb2 shows either the wild
// sprite or the symbol 1 sprite.
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// Position 1 is tested only inside the position 2 branch. A 1 at position 1 behind a broken
// position 2 pays nothing.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The fifth match adds 400 rather than 300: five 1s total 300 + 300 + 400 = 1000.
SlotMachine5.newwin += 400;
// A wild at position 1 is painted with symbwildspriteMaterial but pays the same 400 as a real 1.
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// This is a run of four. Only position 1 is greyed; positions 5 to 2 keep line1normMaterial.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// The run broke at position 2, so positions 2 and 1 are both greyed, even if position 1 happens to
// show 1 or 0.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 1 at positions 5 and 4 with a wild at position 3. It pays the same 300 as three real 1s,
// because the wild only stands in for the symbol.
if(walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Overwriting 2000 here is what keeps checksymb0l7rtl from running at the end for this hit.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
// Only symb3 takes the wild sprite, since position 3 is the one that showed 0.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// For example, 1,1,0 followed by a 2 at position 2 leaves newwin at 300 and greys positions 2 and
// 1 below.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Same extension rule as in the block above: 1 or 0 at position 2 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 1,1,0,1 reaches 600, the same as four real 1s.
SlotMachine5.newwin += 300;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// A wild at position 1 counts here just as it does at position 3.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 1,1,0,0,0 reaches 1000: three wilds behind two real 1s still earn the full five-symbol pay.
SlotMachine5.newwin += 400;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Run of four ending at position 2, so only position 1 is greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of exactly three: both remaining positions take line1inMaterial.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 1 at positions 5 and 3 with the wild in the middle at position 4.
if(walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
{
StartCoroutine(blinkwl01p1());
// Again 2 and not 201, because positions 5 and 3 hold real 1s.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
// The wild sprite goes to symb4, the middle position of the three.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// The base pay is unchanged by where the wild sits: 1,0,1 pays 300.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 may be a 1 or a further wild; for example, 1,0,1,0 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The running total after four matches is 600.
SlotMachine5.newwin += 300;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// Inside this branch positions 5 to 2 are all 1 or 0, so position 1 alone decides between a run of
// four and a run of five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
// In this block line1normMaterial is set before the animation starts; in the sibling blocks the
// order is reversed, and it makes no difference.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
StartCoroutine(Aniw1p1());
// Five matches: 300 + 300 + 400 = 1000.
SlotMachine5.newwin += 400;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Four matched, position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Position 2 broke the run, so both positions 2 and 1 are greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 1 only at position 5, with wilds at positions 4 and 3. A single real 1 in front is enough
// to fix the symbol as 1.
if(walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// This is still a 2-type hit, because position 5 is a real symbol.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
// Both middle positions showed 0, so symb4 and symb3 take the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 1,0,0 pays the full 300 even though two of the three positions are wild.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// A further 0 at position 2 gives 1,0,0,0, which still counts as symbol 1.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
// In this block newwin is raised before the position 2 material is set. The two statements are
// independent, so the order does not matter.
SlotMachine5.newwin += 300;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// For example, 1,0,0,0,0 reaches this check through wilds only and then takes the 400 step.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Total 1000 for 1,0,0,0,0, the same as five real 1s.
SlotMachine5.newwin += 400;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Run stops at four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run stops at three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 1 at positions 4 and 3 with a wild at position 5, so the run starts on a wild.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
{
StartCoroutine(blinkwl01p1());
// The leading wild does not change the marker: a real 1 at position 4 or 3 keeps this a 2 and not
// a 201.
initscript.linecheck = 2;
// symb5 takes the wild sprite, and symb4 and symb3 take the symbol 1 sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// 0,1,1 pays 300, the same as 1,1,1.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 0,1,1,7 stops here at 300 and takes the else branch further down.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four-match total for this pattern: 600.
SlotMachine5.newwin += 300;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// Position 1 is checked only when position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five-match total: 1000.
SlotMachine5.newwin += 400;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Position 1 greyed after a run of four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after a run of three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 1 only at position 4, with wilds at positions 5 and 3 on either side.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// At least one real 1 is present, so the marker is 2.
initscript.linecheck = 2;
// symb5 and symb3 both take the wild sprite; symb4 shows symbol 1.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,1,0 pays 300.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// A 1 or 0 at position 2 extends the run to four.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 600.
SlotMachine5.newwin += 300;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// The last position again accepts a wild.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// For example, 0,1,0,0,1 reaches 1000.
SlotMachine5.newwin += 400;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Four in a row; position 1 is outside the run.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three in a row; positions 2 and 1 are outside the run.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 1 only at position 3, with wilds at positions 5 and 4. This is the last triple pattern
// for symbol 1; 0,0,0 at positions 5 to 3 is handled by the blocks that read position 2.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
{
StartCoroutine(blinkwl01p1());
// A real 1 at position 3 keeps the marker at 2.
initscript.linecheck = 2;
// The two leading positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// 0,0,1 pays 300.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The same symbol 1 clip as in the sibling blocks.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can extend the run even though positions 5 and 4 were wild.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,1,1 reaches 600.
SlotMachine5.newwin += 300;

if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 1)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}

// Here position 1 decides between four and five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,1,0,1 reaches 1000.
SlotMachine5.newwin += 400;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Positions 5 to 3 are all wild and position 2 shows 1, so the first real symbol fixes the line as
// symbol 1 and the run is already four long. The explicit 1 at position 2 keeps this apart from
// the all-zero and five-symbol blocks.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1)
{
StartCoroutine(blinkwl01p1());
// 201 is the marker used for runs that start with three wilds. It still differs from 2000, so
// checksymb0l7rtl is skipped.
initscript.linecheck = 201;
// Three wild sprites, followed by the symbol 1 sprite on symb2.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// 600 is added in one step, the same as the 300 + 300 a triple block adds for four.
SlotMachine5.newwin += 600;
// Positions 5 to 2 are animated at once, because all four are known to be in the run.
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

// Four positions are set to the normal material at once; position 1 waits for its own check.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Only position 1 is left to decide, so there is no position 2 branch here.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 600 + 400 = 1000: 0,0,0,1,1 pays the same as five 1s.
SlotMachine5.newwin += 400;

// A wild at position 1 would give 0,0,0,1,0, which still pays 1000, with the wild sprite on symb1.
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 1)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
}
}else
{
// Run of four; only position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 1 at position 1: the only real symbol is the last one, so every position
// matches.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 1)
{
// This block starts the blink and all five animations before setting any material.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 1, not the wild, even though four positions are wild.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

// All five positions are in the run, so none is greyed in this block.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Set after the line materials; nothing in between reads linecheck, so the order is harmless.
initscript.linecheck = 201;

// The four wild positions take the wild sprite, and only symb1 shows symbol 1.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 1000 is added in a single step, matching 300 + 300 + 400 for five 1s.
SlotMachine5.newwin += 1000;
}


//2
if(walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
{
// Symbol 2 with a real 2 at each of positions 5, 4 and 3. The block layout repeats the symbol 1
// blocks with symbol 2 materials, the symbol 2 clip and smaller pays.
StartCoroutine(blinkwl01p1());
// Marker 2: a hit with real symbols among positions 5 to 3.
initscript.linecheck = 2;
// All three matched positions take symb2spriteMaterial.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// The symbol 2 base pay is 225, three quarters of symbol 1's 300.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
// dumminfo shows the symbol 2 sprite.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb2snd replaces symb1snd for every symbol 2 hit.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 2 or the wild 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The four-match step equals the base: 2,2,2,2 totals 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 on 2 or 0 completes the run of five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The fifth step is 300: 225 + 225 + 300 = 750.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 2 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// A real 2 is present, so the marker is 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
// symb3 shows the wild sprite.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 2,2,0 pays 225.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// A 2 or a wild at position 2 extends the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 is checked only after position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 750.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Broken at position 2; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 2 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
{
StartCoroutine(blinkwl01p1());
// The marker is 2 because the pattern contains real 2s.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
// Only the middle position takes the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 2,0,2 pays 225.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 2 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 is the last check for this pattern.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 750 for a full run.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Position 1 outside the run of four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 outside the run of three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 2 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// One real 2 is enough for marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
// Two wild sprites, on symb4 and symb3.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 2,0,0 pays 225.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 2,0,0,3 stops the run here.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 2,0,0,2 or 2,0,0,0 reaches 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 check for a possible run of five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 750 once all five match.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 2 at positions 4 and 3, with a wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
{
StartCoroutine(blinkwl01p1());
// A real 2 at position 4 or 3 keeps the marker at 2.
initscript.linecheck = 2;
// The leading position shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 0,2,2 pays 225.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 2 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 accepts a 2 or a wild.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 750.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 2 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// The real 2 at position 4 sets marker 2.
initscript.linecheck = 2;
// symb5 and symb3 take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,2,0 pays 225.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 2 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 checked last.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Total for five: 750.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 2 only at position 3, with wilds at positions 5 and 4. This is the last symbol 2 triple
// pattern.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
{
StartCoroutine(blinkwl01p1());
// Marker 2 for a real 2 at position 3.
initscript.linecheck = 2;
// Wild sprites on the two leading positions.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 0,0,2 pays 225.
SlotMachine5.newwin += 225;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;


Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 may still extend the run after two leading wilds.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,2,2 reaches 450.
SlotMachine5.newwin += 225;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 2)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}

// Position 1 completes a run of five on 2 or 0.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,2,0,2 reaches 750.
SlotMachine5.newwin += 300;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Three wilds followed by a 2 at position 2: a run of four on symbol 2.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2)
{
StartCoroutine(blinkwl01p1());
// Marker 201 for a run that starts with three wilds.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb2 shows the symbol 2 sprite among the first four positions.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 450 in one step, equal to 225 + 225.
SlotMachine5.newwin += 450;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// The symbol 2 clip plays once for the hit.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// The only remaining check is position 1.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 450 + 300 = 750 for 0,0,0,2,2 or 0,0,0,2,0.
SlotMachine5.newwin += 300;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 2)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 2 at position 1: all five positions are in a symbol 2 run.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 2)
{
// The blink and all five animations start together.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 2 despite four wild positions.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

// All five positions take the normal material; none is greyed.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// Marker 201, set after the materials and before any read.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb1 is the only position painted with the symbol 2 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 750 in one step, matching 225 + 225 + 300.
SlotMachine5.newwin += 750;
}


//3
if(walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
{
// Symbol 3 with a real 3 at each of positions 5, 4 and 3. The pay steps are 150, 150 and 200.
StartCoroutine(blinkwl01p1());
// Marker 2 for a symbol 3 hit with real 3s.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// The symbol 3 base pay is 150, half of symbol 1's 300.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb3snd marks a symbol 3 hit.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 3 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 3,3,3,3 totals 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 on 3 or 0 makes a run of five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 150 + 150 + 200 = 500 for five.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 3 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// A real 3 gives marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
// symb3 takes the wild sprite.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 3,3,0 pays 150.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// A 3 or 0 at position 2 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 is checked only when position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 500.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Position 1 greyed after a run of four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after a run of three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 3 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
// The middle position shows the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 3,0,3 pays 150.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 3,0,3,8 ends the run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 3,0,3,3 reaches 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 on 3 or 0 extends the run to five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Full run: 500.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 3 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2, because position 5 is a real 3.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
// Wild sprites on symb4 and symb3.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 3,0,0 pays 150.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 on 3 or 0 extends the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 3,0,0,0,0 reaches 500.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 3 at positions 4 and 3, wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The leading wild shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 0,3,3 pays 150.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 3 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 check for five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 500.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 3 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2 for the real 3 at position 4.
initscript.linecheck = 2;
// The outer two of the first three positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,3,0 pays 150.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 3 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 is the last check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Total for five: 500.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 3 only at position 3, with wilds at positions 5 and 4. This is the last symbol 3 triple
// pattern.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// Wild sprites on symb5 and symb4.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 0,0,3 pays 150.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;


Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can extend the run after two leading wilds.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,3,3 reaches 300.
SlotMachine5.newwin += 150;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 3)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,3,3,3 reaches 500.
SlotMachine5.newwin += 200;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Three wilds and a 3 at position 2: a run of four on symbol 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3)
{
StartCoroutine(blinkwl01p1());
// Marker 201 for a run that starts with three wilds.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb2 is the first position to show the symbol 3 sprite.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 300 at once, equal to 150 + 150.
SlotMachine5.newwin += 300;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;


Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Here the sound follows the materials with no blank step; only the order of effects within the
// same frame differs.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 1 decides between four and five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 300 + 200 = 500.
SlotMachine5.newwin += 200;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 3)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 3 at position 1: a full run of five on symbol 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 3)
{
// Blink and all five animations start before any material is set.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 3.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;


// All five positions take the normal material.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Marker 201.
initscript.linecheck = 201;

symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb1 shows the symbol 3 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 500 in one step, equal to 150 + 150 + 200.
SlotMachine5.newwin += 500;
}

//4
if(walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
{
// Symbol 4 with a real 4 at each of positions 5, 4 and 3. The pay steps are 75, 75 and 100.
StartCoroutine(blinkwl01p1());
// Marker 2 for a symbol 4 hit.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// The symbol 4 base pay is 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb4snd for symbol 4.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 4 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 4,4,4,4 totals 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 on 4 or 0 completes five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 75 + 75 + 100 = 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 4 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
// The wild sprite goes on symb3.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 4,4,0 pays 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 4 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 is checked only after position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 4 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
// The middle position shows the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 4,0,4 pays 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 4,0,4,6 stops the run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 4,0,4,4 reaches 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 on 4 or 0 gives a run of five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Full run: 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 4 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
// symb4 and symb3 take the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 4,0,0 pays 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 4 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 4 at positions 4 and 3, wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The leading wild shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 0,4,4 pays 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 on 4 or 0 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,4,4,4,4 reaches 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 4 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// Wild sprites on symb5 and symb3.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,4,0 pays 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 4 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 is checked last.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 4 only at position 3, with wilds at positions 5 and 4. This is the last symbol 4 triple
// pattern.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The first two positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 0,0,4 pays 75.
SlotMachine5.newwin += 75;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can still extend the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,4,0 reaches 150.
SlotMachine5.newwin += 75;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 4)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,4,0,4 reaches 250.
SlotMachine5.newwin += 100;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Three wilds and a 4 at position 2: a run of four on symbol 4.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4)
{
StartCoroutine(blinkwl01p1());
// Marker 201.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb2 shows the symbol 4 sprite.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 150 at once, equal to 75 + 75.
SlotMachine5.newwin += 150;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The symbol 4 clip for this hit.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 1 decides four or five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 150 + 100 = 250.
SlotMachine5.newwin += 100;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 4)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 4 at position 1: a full symbol 4 run.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 4)
{
// Blink and five animations start together.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 4.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

// All five positions take the normal material.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Marker 201.
initscript.linecheck = 201;

symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb1 shows the symbol 4 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 250 in one step, equal to 75 + 75 + 100.
SlotMachine5.newwin += 250;
}


//5
if(walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
{
// Symbol 5 with a real 5 at each of positions 5, 4 and 3. The pay steps are 36, 36 and 48.
StartCoroutine(blinkwl01p1());
// Marker 2 for a symbol 5 hit.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// The symbol 5 base pay is 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb5snd for symbol 5.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 5 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 5,5,5,5 totals 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 on 5 or 0 completes five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 36 + 36 + 48 = 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 5 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
// symb3 takes the wild sprite.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 5,5,0 pays 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 5 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 is checked only after position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 5 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
// The middle position shows the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 5,0,5 pays 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 5,0,5,1 stops the run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 5,0,5,5 reaches 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 on 5 or 0 gives five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Full run: 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 5 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
// Wild sprites on symb4 and symb3.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 5,0,0 pays 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 5 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 5 at positions 4 and 3, wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The leading wild shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 0,5,5 pays 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 on 5 or 0 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 5 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// Wild sprites on symb5 and symb3.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,5,0 pays 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 5 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 is checked last.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 5 only at position 3, with wilds at positions 5 and 4. This is the last symbol 5 triple
// pattern.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The first two positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 0,0,5 pays 36.
SlotMachine5.newwin += 36;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can still extend the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,5,5 reaches 72.
SlotMachine5.newwin += 36;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 5)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,5,5,0 reaches 120.
SlotMachine5.newwin += 48;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Three wilds and a 5 at position 2: a run of four on symbol 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5)
{
StartCoroutine(blinkwl01p1());
// Marker 201.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb2 shows the symbol 5 sprite.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 72 at once, equal to 36 + 36.
SlotMachine5.newwin += 72;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The symbol 5 clip.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 1 decides four or five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 72 + 48 = 120.
SlotMachine5.newwin += 48;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 5)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 5 at position 1: a full symbol 5 run.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 5)
{
// Blink and five animations start together.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 5.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

// All five positions take the normal material.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Marker 201.
initscript.linecheck = 201;

symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb1 shows the symbol 5 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 120 in one step, equal to 36 + 36 + 48.
SlotMachine5.newwin += 120;
}


//6
if(walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
{
// Symbol 6 with a real 6 at each of positions 5, 4 and 3. The pay steps are 30, 30 and 40, the
// same as for symbols 7 and 8.
StartCoroutine(blinkwl01p1());
// Marker 2 for a symbol 6 hit.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// The symbol 6 base pay is 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb6snd for symbol 6.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 6 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 6,6,6,6 totals 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 on 6 or 0 completes five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 30 + 30 + 40 = 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 6 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
// symb3 takes the wild sprite.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 6,6,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 6 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 is checked only after position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 6 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
// The middle position shows the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 6,0,6 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 6,0,6,4 stops the run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 6,0,6,6 reaches 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 on 6 or 0 gives five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Full run: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 6 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
// Wild sprites on symb4 and symb3.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 6,0,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 6 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 6 at positions 4 and 3, wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The leading wild shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 0,6,6 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 on 6 or 0 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 6 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// Wild sprites on symb5 and symb3.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,6,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 6 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 is checked last.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 6 only at position 3, with wilds at positions 5 and 4. This is the last symbol 6 triple
// pattern.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The first two positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 0,0,6 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can still extend the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,6,6 reaches 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 6)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,6,6,6 reaches 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Three wilds and a 6 at position 2: a run of four on symbol 6.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6)
{
StartCoroutine(blinkwl01p1());
// Marker 201.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb2 shows the symbol 6 sprite.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 60 at once, equal to 30 + 30.
SlotMachine5.newwin += 60;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The symbol 6 clip.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 1 decides four or five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 60 + 40 = 100.
SlotMachine5.newwin += 40;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 6)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 6 at position 1: a full symbol 6 run.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 6)
{
// Blink and five animations start together.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 6.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

// All five positions take the normal material.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Marker 201.
initscript.linecheck = 201;

symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb1 shows the symbol 6 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 100 in one step, equal to 30 + 30 + 40.
SlotMachine5.newwin += 100;
}


//7
if(walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
{
// Symbol 7 with a real 7 at each of positions 5, 4 and 3. Its pays are the same as symbol 6; only
// the sprites and clip differ.
StartCoroutine(blinkwl01p1());
// Marker 2 for a symbol 7 hit.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// The symbol 7 base pay is 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb7snd for symbol 7.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 7 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 7,7,7,7 totals 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 on 7 or 0 completes five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 30 + 30 + 40 = 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 7 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
// symb3 takes the wild sprite.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 7,7,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 7 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 is checked only after position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 7 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
// The middle position shows the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// 7,0,7 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 7,0,7,2 stops the run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 7,0,7,7 reaches 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 on 7 or 0 gives five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Full run: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 7 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
// Wild sprites on symb4 and symb3.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 7,0,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 7 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 7 at positions 4 and 3, wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The leading wild shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// 0,7,7 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 on 7 or 0 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 7 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// Wild sprites on symb5 and symb3.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,7,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 7 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 is checked last.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 7 only at position 3, with wilds at positions 5 and 4. This is the last symbol 7 triple
// pattern.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The first two positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// 0,0,7 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can still extend the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,7,0 reaches 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 7)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,7,0,7 reaches 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Three wilds and a 7 at position 2: a run of four on symbol 7.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7)
{
StartCoroutine(blinkwl01p1());
// Marker 201.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb2 shows the symbol 7 sprite.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// 60 at once, equal to 30 + 30.
SlotMachine5.newwin += 60;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The symbol 7 clip.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 1 decides four or five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 60 + 40 = 100.
SlotMachine5.newwin += 40;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 7)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and a 7 at position 1: a full symbol 7 run.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 7)
{
// Blink and five animations start together.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 7.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

// All five positions take the normal material.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Marker 201.
initscript.linecheck = 201;

symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb1 shows the symbol 7 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 100 in one step, equal to 30 + 30 + 40.
SlotMachine5.newwin += 100;
}


//8
if(walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
{
// Symbol 8 with a real 8 at each of positions 5, 4 and 3. It pays the same as symbols 6 and 7, and
// its blocks are the last that treat 0 as a wild.
StartCoroutine(blinkwl01p1());
// Marker 2 for a symbol 8 hit.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
// The symbol 8 base pay is 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb8snd for symbol 8.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 8 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 8,8,8,8 totals 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 on 8 or 0 completes five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 30 + 30 + 40 = 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 8 at positions 5 and 4, wild at position 3.
if(walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
// symb3 takes the wild sprite.
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 8,8,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 continues the run on 8 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 is checked only after position 2 matched.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 8 at positions 5 and 3, wild at position 4.
if(walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
// The middle position shows the wild sprite.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
// 8,0,8 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// For example, 8,0,8,5 stops the run at three.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 8,0,8,8 reaches 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 on 8 or 0 gives five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Full run: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 8 only at position 5, with wilds at positions 4 and 3.
if(walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
// Wild sprites on symb4 and symb3.
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 8,0,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 8 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 8 at positions 4 and 3, wild at position 5.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The leading wild shows the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
// 0,8,8 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 on 8 or 0 continues the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Four matches: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Position 1 greyed after four.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Positions 2 and 1 greyed after three.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 8 only at position 4, with wilds at positions 5 and 3.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// Wild sprites on symb5 and symb3.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// 0,8,0 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 extends the run on 8 or 0.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Running total: 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 is checked last.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Five matches: 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Run of three; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Symbol 8 only at position 3, with wilds at positions 5 and 4. This is the last triple pattern
// for any symbol.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
{
StartCoroutine(blinkwl01p1());
// Marker 2.
initscript.linecheck = 2;
// The first two positions take the wild sprite.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
// 0,0,8 pays 30.
SlotMachine5.newwin += 30;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 2 can still extend the run.
if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
{
StartCoroutine(Aniw2p1());
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,8,8 reaches 60.
SlotMachine5.newwin += 30;
if(walze2scr.valw2p2 == 0)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze2scr.valw2p2 == 8)
{
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}

// Position 1 check.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 0,0,8,0,0 reaches 100.
SlotMachine5.newwin += 40;
if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Four matched; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}else
{
// Three matched; positions 2 and 1 greyed.
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}

// Three wilds and an 8 at position 2: a run of four on symbol 8.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8)
{
StartCoroutine(blinkwl01p1());
// Marker 201.
initscript.linecheck = 201;
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// symb2 shows the symbol 8 sprite.
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
// 60 at once, equal to 30 + 30.
SlotMachine5.newwin += 60;
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
// In this block the line materials follow dumminfo with no gap; all of them are set in the same
// frame.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// The symbol 8 clip.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

// Position 1 decides four or five.
if(walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// 60 + 40 = 100.
SlotMachine5.newwin += 40;

if(walze1scr.valw1p3 == 0)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
}
if(walze1scr.valw1p3 == 8)
{
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
}
}else
{
// Run of four; position 1 greyed.
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1inMaterial;
}
}


// Four wilds and an 8 at position 1: a full symbol 8 run.
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 8)
{
// Blink and five animations start together.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows symbol 8.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

// All five positions take the normal material.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
// Marker 201.
initscript.linecheck = 201;

symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
// Only symb1 shows the symbol 8 sprite.
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;

UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
initscript.wline1 = 1;
// 100 in one step, equal to 30 + 30 + 40.
SlotMachine5.newwin += 100;
}


//0
if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0)
{
// Five 0s are scored as their own symbol and not as wilds. This block is the only place a 0 does
// not stand in for another symbol.
StartCoroutine(blinkwl01p1());
// Unlike the other all-wild-start blocks, this one sets marker 2 and not 201.
initscript.linecheck = 2;
// Every position takes symb0spriteMaterial; the wild sprite is not used here.
symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
// 2000, the largest single pay in this method. For example, 0,0,0,0,0 leaves newwin at exactly
// 2000, so winpres runs.
SlotMachine5.newwin += 2000;
// All five positions are animated, because the whole line is in the run.
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());
// dumminfo shows the symbol 0 sprite.
dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;

// All five positions take the normal material, and no position is greyed.
Line1Point5.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point4.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point3.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point2.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;
Line1Point1.GetComponent<UnityEngine.Renderer>().material = line1normMaterial;

// symb0snd is the clip for this hit.
UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
}
}else
{
// The 0.1 second wait comes before pause_line01rtl is started. Ending here skips both end checks,
// so checksymb0l7rtl and winpres are not called with the 2000 and 0 values set at the top.
yield return new UnityEngine.WaitForSeconds(0.1f);
// pause_line01rtl is started as a separate coroutine, and this one then ends without waiting for
// it.
StartCoroutine(pause_line01rtl());
// yield break ends the enumerator here rather than falling through to the linecheck and newwin
// tests below.
yield break;
}

// Reached on a spin with no hit, which leaves the 2000 set at the start.
if(initscript.linecheck == 2000)checksymb0l7rtl();
// winpres runs only when some block credited a pay. With no hit newwin is still the 0 set at the
// start.
if(SlotMachine5.newwin > 0)winpres();
}

}
