/*
 * Checks one payline as a Boo-style generator that runs as a Unity coroutine. It resets the win
 * total and tests the five position values against each symbol's patterns, with 0 acting as a
 * wild. On a match it adds the payout to SlotMachine5.newwin and sets the symbol materials, line
 * segments, animations and sound. When nothing matches, linecheck keeps its 2000 marker and
 * control passes to the scatter check, checkline11 or checkline10rtl, chosen by paysides and
 * nrwlines. While helpaktiv is set, the check is skipped: the generator waits 0.1 seconds and then
 * starts pause_line01.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineHost3 : MonoBehaviour {
internal sealed partial class CheckLine10Sequence : Boo.Lang.GenericGenerator<WaitForSeconds> {
internal CoroutineHost3 Owner;
public CheckLine10Sequence(CoroutineHost3 self_) { Owner = self_; }
/// <summary>
/// Returns a new enumerator bound to the same Owner, so each enumeration runs the whole check
/// again.
/// </summary>
public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new CheckLine10Enumerator(Owner); }
internal sealed partial class CheckLine10Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
internal CoroutineHost3 Owner;
public CheckLine10Enumerator(CoroutineHost3 self_) { Owner = self_; }

/// <summary>
/// Payout tables indexed by symbol value minus one, so index 0 is symbol 1. threePay is added once
/// for three matching values and again when the fourth matches. fivePay is added when the fifth
/// also matches. For symbol 1 that gives 300, then 600, then 1000.
/// </summary>
private static readonly int[] threePay = { 300, 225, 150, 75, 36, 30, 30, 30 };
private static readonly int[] fivePay = { 400, 300, 200, 100, 48, 40, 40, 40 };
/// <summary>
/// Each fourWildPay entry is twice threePay, and each fiveWildPay entry equals that sum plus
/// fivePay. Symbol 5 therefore pays 72 + 48 = 120 whether the line leads with symbols or with
/// wilds.
/// </summary>
private static readonly int[] fourWildPay = { 600, 450, 300, 150, 72, 60, 60, 60 };
private static readonly int[] fiveWildPay = { 1000, 750, 500, 250, 120, 100, 100, 100 };

/// <summary>
/// State 1 means finished and state 2 resumes after the help-mode wait. Any other state runs the
/// full check.
/// </summary>
public override bool MoveNext() {
switch (_state) {
case 1:
return false;
case 2:
Owner.StartCoroutine(Owner.pause_line01());
return Finish();
}
// newwin starts at zero so that every pay helper adds into a fresh total, which Finish then tests.
Owner.sidepay = 1;
SlotMachine5.newwin = 0;
Owner.initscript.lineside = 1;
if (SlotMachine5.helpaktiv == 0) {
// 2000 marks that no win has been found yet. A matching pattern overwrites it with 2 or 201, and
// the test after the loop uses it to decide whether to chain to the next check.
Owner.initscript.linecheck = 2000;
Material[] symbolMaterials = {
Owner.initscript.symb1spriteMaterial, Owner.initscript.symb2spriteMaterial,
Owner.initscript.symb3spriteMaterial, Owner.initscript.symb4spriteMaterial,
Owner.initscript.symb5spriteMaterial, Owner.initscript.symb6spriteMaterial,
Owner.initscript.symb7spriteMaterial, Owner.initscript.symb8spriteMaterial };
AudioClip[] symbolSounds = {
Owner.initscript.symb1snd, Owner.initscript.symb2snd, Owner.initscript.symb3snd, Owner.initscript.symb4snd,
Owner.initscript.symb5snd, Owner.initscript.symb6snd, Owner.initscript.symb7snd, Owner.initscript.symb8snd };
// The seven PayThree patterns cover every mix of symbol s and wild on the first three positions
// except all wild. PayFourWildLead and PayFiveWildLead handle the all-wild lead. Every pattern
// needs a non-wild value equal to s, so at most one call in the loop matches per run.
for (int i = 0; i < 8; i++) {
int s = i + 1;
Material mat = symbolMaterials[i];
AudioClip snd = symbolSounds[i];
PayThree(s, s, s, s, mat, snd, threePay[i], fivePay[i]);
PayThree(s, s, 0, s, mat, snd, threePay[i], fivePay[i]);
PayThree(s, 0, s, s, mat, snd, threePay[i], fivePay[i]);
PayThree(s, 0, 0, s, mat, snd, threePay[i], fivePay[i]);
PayThree(0, s, s, s, mat, snd, threePay[i], fivePay[i]);
PayThree(0, s, 0, s, mat, snd, threePay[i], fivePay[i]);
PayThree(0, 0, s, s, mat, snd, threePay[i], fivePay[i]);
PayFourWildLead(s, mat, snd, fourWildPay[i], fivePay[i]);
PayFiveWildLead(s, mat, snd, fiveWildPay[i]);
}
// Five wilds match none of the loop patterns. This case pays a flat 2000 and shows
// symb0spriteMaterial on all five symbols and on dumminfo.
if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze5scr.valw5p2 == 0) {
Owner.StartCoroutine(Owner.blinkwl01p1());
Owner.initscript.linecheck = 2;
Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
Owner.initscript.wline1 = 1;
SlotMachine5.newwin += 2000;
Owner.StartCoroutine(Owner.Aniw1p1());
Owner.StartCoroutine(Owner.Aniw2p1());
Owner.StartCoroutine(Owner.Aniw3p1());
Owner.StartCoroutine(Owner.Aniw4p1());
Owner.StartCoroutine(Owner.Aniw5p1());
Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
PlaySound(Owner.initscript.symb0snd);}
// Chaining happens only while the marker is untouched. A win sets linecheck to 2 or 201, so the
// next check is not started.
if (Owner.initscript.linecheck == 2000) {
if (SlotMachine5.paysides == 1) {
if (SlotMachine5.nrwlines < 11) {
Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
} else {
Owner.checkline11scr.StartCoroutine_Auto(Owner.checkline11scr.checkline11());
}
}
 else {
Owner.StartCoroutine(Owner.checkline10rtl());}
}
return Finish();
}
// Help mode: yields a 0.1 second wait and sets state 2, so the next MoveNext starts pause_line01
// and finishes.
return Yield(2, new WaitForSeconds(0.1f));
}

/// <summary>
/// Calls winpres only when some pattern added to newwin. It then moves to state 1, which MoveNext
/// treats as done.
/// </summary>
private bool Finish() {
if (SlotMachine5.newwin > 0) {
Owner.winpres();
}
YieldDefault(1);
return false;
}

private void PlaySound(AudioClip clip) {
// Plays the clip at the fixed point (250, 0, 220) with the shared SlotMachine5.volume.
AudioSource.PlayClipAtPoint(clip, new Vector3(250, 0, 220), SlotMachine5.volume);
}

/// <summary>
/// Matches when the first three values equal the pattern, where a 0 in the pattern requires a wild.
/// It pays pay for the three and then extends the line one position at a time. For example, with
/// symbol 2 and values 2, 0, 2, 2, 5, it pays 225 + 225 = 450, and PayFifth dims the fifth segment.
/// </summary>
private void PayThree(int first, int second, int third, int symbol, Material symbolMaterial, AudioClip symbolSound, int pay, int fifthPay) {
if (Owner.walze1scr.valw1p2 != first || Owner.walze2scr.valw2p1 != second || Owner.walze3scr.valw3p1 != third) return;
Material wild = Owner.initscript.symbwildspriteMaterial;
Owner.StartCoroutine(Owner.blinkwl01p1());
Owner.initscript.linecheck = 2;
Owner.symb1.renderer.material = first == 0 ? wild : symbolMaterial;
Owner.symb2.renderer.material = second == 0 ? wild : symbolMaterial;
Owner.symb3.renderer.material = third == 0 ? wild : symbolMaterial;
Owner.initscript.wline1 = 1;
SlotMachine5.newwin += pay;
Owner.StartCoroutine(Owner.Aniw1p1());
Owner.StartCoroutine(Owner.Aniw2p1());
Owner.StartCoroutine(Owner.Aniw3p1());
Owner.dumminfo.renderer.material = symbolMaterial;
Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
PlaySound(symbolSound);
// A wild or the same symbol on the fourth position pays pay a second time and passes the check on
// to PayFifth. Any other value dims segments 4 and 5 with line1inMaterial.
if (Owner.walze4scr.valw4p1 == 0 || Owner.walze4scr.valw4p1 == symbol) {
Owner.StartCoroutine(Owner.Aniw4p1());
Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
SlotMachine5.newwin += pay;
if (Owner.walze4scr.valw4p1 == 0) Owner.symb4.renderer.material = wild;
if (Owner.walze4scr.valw4p1 == symbol) Owner.symb4.renderer.material = symbolMaterial;
PayFifth(symbol, symbolMaterial, fifthPay);}
else { Owner.Line1Segment4.renderer.material = Owner.line1inMaterial; Owner.Line1Segment5.renderer.material = Owner.line1inMaterial;}
}

/// <summary>
/// Adds fifthPay when the fifth value is wild or equals the symbol. Otherwise it dims only segment
/// 5.
/// </summary>
private void PayFifth(int symbol, Material symbolMaterial, int fifthPay) {
if (Owner.walze5scr.valw5p2 == 0 || Owner.walze5scr.valw5p2 == symbol) {
Owner.StartCoroutine(Owner.Aniw5p1());
Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
SlotMachine5.newwin += fifthPay;
if (Owner.walze5scr.valw5p2 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
if (Owner.walze5scr.valw5p2 == symbol) Owner.symb5.renderer.material = symbolMaterial;
} else { Owner.Line1Segment5.renderer.material = Owner.line1inMaterial;}
}

/// <summary>
/// Handles three wilds followed by the symbol on the fourth position. It pays fourWildPay and sets
/// linecheck to 201. For symbol 3 it pays 300, plus 200 from PayFifth when the fifth value also
/// matches, for a total of 500.
/// </summary>
private void PayFourWildLead(int symbol, Material symbolMaterial, AudioClip symbolSound, int pay, int fifthPay) {
if (Owner.walze1scr.valw1p2 != 0 || Owner.walze2scr.valw2p1 != 0 || Owner.walze3scr.valw3p1 != 0 || Owner.walze4scr.valw4p1 != symbol) return;
Owner.StartCoroutine(Owner.blinkwl01p1());
Owner.initscript.linecheck = 201;
Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb4.renderer.material = symbolMaterial;
Owner.initscript.wline1 = 1;
SlotMachine5.newwin += pay;
Owner.StartCoroutine(Owner.Aniw1p1());
Owner.StartCoroutine(Owner.Aniw2p1());
Owner.StartCoroutine(Owner.Aniw3p1());
Owner.StartCoroutine(Owner.Aniw4p1());
Owner.dumminfo.renderer.material = symbolMaterial;
Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
PlaySound(symbolSound);
PayFifth(symbol, symbolMaterial, fifthPay);
}

/// <summary>
/// Handles four wilds followed by the symbol. It pays fiveWildPay directly with no PayFifth call,
/// because all five positions are already decided.
/// </summary>
private void PayFiveWildLead(int symbol, Material symbolMaterial, AudioClip symbolSound, int pay) {
if (Owner.walze1scr.valw1p2 != 0 || Owner.walze2scr.valw2p1 != 0 || Owner.walze3scr.valw3p1 != 0 || Owner.walze4scr.valw4p1 != 0 || Owner.walze5scr.valw5p2 != symbol) return;
Owner.StartCoroutine(Owner.blinkwl01p1());
Owner.StartCoroutine(Owner.Aniw1p1());
Owner.StartCoroutine(Owner.Aniw2p1());
Owner.StartCoroutine(Owner.Aniw3p1());
Owner.StartCoroutine(Owner.Aniw4p1());
Owner.StartCoroutine(Owner.Aniw5p1());
Owner.dumminfo.renderer.material = symbolMaterial;
Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
Owner.initscript.linecheck = 201;
Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
Owner.symb5.renderer.material = symbolMaterial;
PlaySound(symbolSound);
Owner.initscript.wline1 = 1;
SlotMachine5.newwin += pay;
}
}
}
}
