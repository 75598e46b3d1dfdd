/*
 * Matches the reel values in walze5scr to walze1scr against a table of patterns for values 1 to 8,
 * plus one pattern where every reel is 0. For the one pattern that holds, it adds the payout to
 * SlotMachine5.newwin, repaints the symb, Line1Cell and dumminfo renderers, starts the blink and
 * per-cell Aniw coroutines and plays that value's clip. The if blocks are not chained with else,
 * but their conditions exclude one another, so at most one runs per call. When helpaktiv is 0, the
 * method then calls checksymb0l25rtl if nothing matched, or winpres if a payout was added.
 */
using UnityEngine; using System.Collections;public partial class
CoroutineHost2:MonoBehaviour{public virtual IEnumerator checkline25rtl(){sidepay =2;SlotMachine5.newwin=0;
// Coroutine that scores one payline read from reel 5 toward reel 1. It uses the p3 value of reels
// 5, 4, 2 and 1 and the p1 value of reel 3, and a value of 0 on any reel is the wild. newwin is
// zeroed just above, so it holds only this line's payout. linecheck starts at 2000 as a no-win
// marker, and every winning branch overwrites it with 2 or 201. When helpaktiv is non-zero no
// branch runs: the coroutine waits 0.1 s and starts pause_line01rtl, which checks this line again
// once help is closed, and ends.
initscript.lineside=2;initscript.linecheck =2000;if(SlotMachine5.helpaktiv==0){
// This is the first of nine patterns for value 1, with reels 5 and 4 at p3 and reel 3 at p1 all
// reading 1. Each value has seven three-reel patterns, one for every mix of the value and 0 on
// reels 5, 4 and 3 except all zeros. Since those mixes differ on at least one reel, no two can
// hold for the same reels. Patterns for different values cannot clash either, because a reel
// holding value v cannot equal another non-zero value.
if(((walze5scr.valw5p3==1&&walze4scr.valw4p3==1)&&walze3scr.valw3p1==1)){
// StartCoroutine runs blinkwl01p1 up to its first yield before returning, so anything it reads
// before yielding still sees linecheck at 2000. The assignment of 2 comes only after that call.
// Every three-reel pattern writes 2 here, whether or not reels 2 and 1 later extend the win.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;
// No reel in this pattern is 0, so all three leading cells take the value-1 sprite. The
// wild-bearing patterns below give symbwildspriteMaterial to each cell that reads 0, so the board
// shows which cells the wild filled.
symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// wline1 is set to 1 by every pattern that matches. Value 1 uses a ladder of 300 for three cells,
// plus 300 if reel 2 joins, plus 400 if reel 1 joins, for totals of 300, 600 and 1000. Aniw5p1,
// Aniw4p1 and Aniw3p1 start one animation per matched cell, so a longer line later adds Aniw2p1
// and Aniw1p1.
initscript.wline1=1;SlotMachine5.newwin+=300;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());
// dumminfo gets the matched value's sprite rather than the wild one, even when two of the three
// cells are wild, so it names the value that paid. Line1Cell5 to Line1Cell3 get line1normMaterial
// here. The cells of reels 2 and 1 are settled by the nested test further on.
StartCoroutine(Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb1spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
// PlayClipAtPoint plays the value's clip once at a fixed world position, scaled by
// SlotMachine5.volume. Reel 2 then extends the line only if it reads 0 or 1. Otherwise Line1Cell2
// and Line1Cell1 both get line1inMaterial and reel 1 is never tested, so a win must run unbroken
// from reel 5. For example, 1,1,1,3,1 from reel 5 pays only 300, even though reel 1 reads 1. symb2
// and symb1 keep whatever material they had before when their reels do not match.
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=
line1normMaterial;AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(
250,0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)
||walze2scr.valw2p3==1)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(
typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=300;if(walze2scr.
valw2p3==0){((Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.
symbwildspriteMaterial;}if(walze2scr.valw2p3==1){((Renderer)symb2.GetComponent(typeof
(Renderer))).material=initscript.symb1spriteMaterial;}if(((walze1scr.valw1p3==
0)||walze1scr.valw1p3==1)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(
typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=400;if(walze1scr.
valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.
symbwildspriteMaterial;}if(walze1scr.valw1p3==1){((Renderer)symb1.GetComponent(typeof
(Renderer))).material=initscript.symb1spriteMaterial;}}else{((Renderer)Line1Cell1.
GetComponent(typeof(Renderer))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.
GetComponent(typeof(Renderer))).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(
typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==1&&walze4scr.
valw4p3==1)&&walze3scr.valw3p1==0)){StartCoroutine(blinkwl01p1());initscript.
linecheck=2;symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// This is pattern 1,1,wild: reel 3 reads 0, so symb3 gets the wild material while symb5 and symb4
// show value 1. The payout below is the same 300 as for three real 1s, because a wild in the line
// neither raises nor lowers what the line pays.
symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;initscript.wline1=1;
// The same 300, 300, 400 ladder follows. For example, 1,1,0,0,0 from reel 5 runs through reel 2
// (+300) and reel 1 (+400) to 1000, the same as five real 1s. No other pattern can also hold for
// those reels, because the all-zero and wild-start patterns need reel 5 to read 0.
SlotMachine5.newwin+=300;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// Line1Cell5 to Line1Cell3 are lit with line1normMaterial whichever of the three cells are wild.
// Only the symb renderers tell a wild cell from a value cell.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 2 adds 300 when it reads 0 or 1. The two separate ifs that follow choose symb2's material,
// and since reel 2 cannot read both values, exactly one of them fires inside the match.
AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==1)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=300;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;}
// Reel 1 is tested only inside the reel-2 match and adds 400 when it reads 0 or 1. Otherwise only
// Line1Cell1 gets line1inMaterial while cells 5 to 2 stay lit. For example, 1,1,0,1,6 from reel 5
// ends as a four-cell win of 600.
if(walze2scr.valw2p3==1){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb1spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
1)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=400;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==1){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb1spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==1&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==1)){
// This is pattern 1,wild,1: only reel 4 is wild. Like every pattern it starts blinkwl01p1 once.
// Since at most one pattern holds per call, this method starts the blink at most once per call.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb1spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symb1spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=300;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb1spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// Line1Cell3 completes the three lit cells before the clip plays. The extension works as in the
// patterns above. For example, 1,0,1,1,0 from reel 5 pays 300 + 300 + 400 = 1000, with symb2
// showing value 1 and symb1 the wild.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==1)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=300;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==1){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==1)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(400);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==1){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==1&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){StartCoroutine(blinkwl01p1());
// This is pattern 1,wild,wild: reel 5 alone carries value 1. Every pattern in this first half of
// the group needs reel 5 to be non-zero. A line whose reel 5 reads 0 can only match the later
// patterns that put the value on reel 4, 3, 2 or 1.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb1spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb4 and symb3 both take the wild material. Even with two wilds, the three-cell payout stays
// 300.
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=300;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// Only the first three line cells are lit at this point. Line1Cell2 and Line1Cell1 get their
// material, lit or unlit, only in the nested test that follows the clip.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 1,0,0,1,7 from reel 5 gives 300, then 300 more for reel 2. Reel 1 reads 7, so
// Line1Cell1 gets line1inMaterial and newwin ends at 600.
AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==1)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=300;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==1){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb1spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
1)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=400;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==1){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb1spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==1)&&walze3scr.valw3p1==1)){
// This is pattern wild,1,1: the first value-1 pattern with reel 5 wild, so symb5 gets the wild
// material. Reels 4 and 3 carry the 1s and fix which value the line pays.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb1spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symb1spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=300;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb1spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// It ends like the value-1 patterns above. For example, 0,1,1,0,0 from reel 5 runs to reel 1 and
// pays 300 + 300 + 400 = 1000, with symb5, symb2 and symb1 in the wild material.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==1)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=300;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==1){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==1)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(400);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==1){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}
// This is pattern wild,1,wild: value 1 sits only on reel 4. It is tested after wild,1,1, but the
// two cannot both hold, because reel 3 reads 1 in one and 0 in the other.
if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==1)&&walze3scr.valw3p1==0)){
// The effects match the other three-reel value-1 patterns: linecheck 2, wline1 1 and 300 into
// newwin, with symb5 and symb3 in the wild material.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb1spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=300;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb1spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,1,0,5,1 from reel 5 stops at reel 2, because 5 is neither 0 nor 1. newwin is 300
// and Line1Cell2 and Line1Cell1 get line1inMaterial, even though reel 1 reads 1.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==1)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=300;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==1){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==1)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(400);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==1){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==1)){StartCoroutine(blinkwl01p1());
// This is pattern wild,wild,1, the last three-reel pattern for value 1, with the value only on
// reel 3. If reel 3 also read 0, none of the seven would hold, and only the two patterns that
// follow could match; they need reel 2 or reel 1 to carry the value.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 1, while symb5 and symb4 show the wild. 300 is added, as for every three-reel
// start of value 1.
symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=300;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,1,0,1 from reel 5 extends through reel 2 (wild, +300) and reel 1 (value 1,
// +400) to 1000, with symb2 in the wild material and symb1 in the value-1 sprite.
AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==1)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=300;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==1){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb1spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
1)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=400;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==1){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb1spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==1)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,1, whose condition and linecheck of 201 are just above: reels 5,
// 4 and 3 are all wild and reel 2 carries value 1. It adds 600 at once, the sum of a three-cell
// start and reel 2 on the value-1 ladder. symb2 gets value 1 directly, because reel 2 cannot be 0
// in this pattern.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb1spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=600;
// Aniw2p1 starts with the first three animations, because reel 2 is part of the base match here
// rather than an extension.
StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// Line1Cell5 to Line1Cell3 are lit, even though all three cells are wild.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Line1Cell2 is lit with the others, leaving only reel 1 to test. Reel 1 adds 400 when it reads 0
// or 1, for 1000; otherwise only Line1Cell1 gets line1inMaterial. For example, 0,0,0,1,4 from reel
// 5 pays 600.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==1)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=400;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==1){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb1spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==1){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb1spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// The pattern tested just above needs reels 5 to 2 all 0 and reel 1 reading 1, so the full line
// pays in one step with no nested test. Every Line1Cell renderer is lit and linecheck becomes 201.
// That is the same marker as the four-cell wild start, so 201 is written only when reels 5, 4 and
// 3 are all wild.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb5 to symb2 show the wild and symb1 value 1. Unlike the three-reel patterns, the clip, wline1
// and the 1000 payout come last, after the visuals. The value-2 group begins right after: 2,2,2 on
// reels 5, 4 and 3 adds 225 and sets linecheck back to 2.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb1spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb1snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=1000;}if(((walze5scr.valw5p3==2&&walze4scr.valw4p3==2)&&
walze3scr.valw3p1==2)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb2spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
225;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb2spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 2 uses symb2spriteMaterial, symb2snd and a lower ladder: 225 for three cells, 225 more for
// reel 2 and 300 more for reel 1, for totals of 225, 450 and 750. Reels 2 and 1 now match on 0 or
// 2. For example, 2,2,2,0,2 from reel 5 pays 225 + 225 + 300 = 750.
AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==2)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=225;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==2){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb2spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
2)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=300;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==2){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb2spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==2&&walze4scr.valw4p3==2)&&walze3scr.valw3p1==0)){
// This is pattern 2,2,wild: symb3 gets the wild material, and the base payout stays 225, as for
// three real 2s.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb2spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=225;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 2,2,0,2,6 from reel 5 ends after reel 2 with 450; Line1Cell1 gets line1inMaterial
// and symb1 keeps its previous material.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==2)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=225;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==2){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==2)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(300);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==2){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==2&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==2)){StartCoroutine(blinkwl01p1());
// This is pattern 2,wild,2, with linecheck 2. Reel 4's cell gets the wild material while reels 5
// and 3 show value 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb2spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// The base payout is 225; the wild on reel 4 does not change it.
symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=225;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
// Only cells 5 to 3 are lit here. The nested test below decides cells 2 and 1.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 2,0,2,1,2 from reel 5: reel 2 reads 1, which is neither 0 nor 2, so the win stops
// at 225 and reel 1's 2 is never examined.
AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==2)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=225;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==2){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb2spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
2)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=300;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==2){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb2spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==2&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){
// This is pattern 2,wild,wild: value 2 only on reel 5, and both symb4 and symb3 in the wild
// material, for 225.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=225;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 2,0,0,0,0 from reel 5 reaches reel 1 for 225 + 225 + 300 = 750, with four cells in
// the wild material. The all-zero pattern cannot also hold, because reel 5 reads 2.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==2)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=225;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==2){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==2)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(300);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==2){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==0&&walze4scr.valw4p3==2)&&walze3scr.valw3p1==2)){StartCoroutine(blinkwl01p1());
// This is pattern wild,2,2: reel 5 is wild and symb4 shows value 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
// symb3 shows value 2 and newwin gets the 225 base.
symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=225;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,2,2,2,2 from reel 5 pays 750, with all five Line1Cell renderers lit.
AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==2)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=225;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==2){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb2spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
2)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=300;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==2){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb2spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==2)&&walze3scr.valw3p1==0)){
// This is pattern wild,2,wild: only reel 4 carries value 2, for the same 225 base with wilds on
// symb5 and symb3.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb2spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=225;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,2,0,3,2 from reel 5 stops at reel 2 and pays 225; both trailing cells get
// line1inMaterial.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==2)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=225;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==2){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==2)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(300);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==2){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}
// This is pattern wild,wild,2: value 2 only on reel 3. It is the last of the seven three-reel
// patterns for value 2.
if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==2)){
// It sets linecheck 2 and wline1 1, adds 225, and gives symb5 and symb4 the wild material.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symb2spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=225;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,2,0,3 from reel 5 extends through a wild on reel 2 to 450, then stops at reel
// 1.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==2)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=225;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==2){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==2)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(300);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==2){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}
// This is pattern wild,wild,wild,2: reels 5 to 3 are wild and reel 2 reads 2. linecheck becomes
// 201, because the line has no value before reel 2.
if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==2)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// 450 is paid at once, the sum of the first two steps of the value-2 ladder, so a later reel-1
// match still reaches 750.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb2spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=450;
// Four Aniw coroutines start together, through Aniw2p1, because reel 2 is part of the base match.
StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
// The three wild cells are lit like value cells.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 300 when it reads 0 or 2. For example, 0,0,0,2,2 from reel 5 pays 450 + 300 = 750.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==2)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=300;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==2){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb2spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&
walze3scr.valw3p1==0)&&walze2scr.valw2p3==0)&&walze1scr.valw1p3==2){StartCoroutine(
blinkwl01p1());StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb2spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,2, whose condition and first effects are above. All
// five line cells are lit before linecheck is set.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;
// linecheck becomes 201, the same as the four-cell wild start, because reels 5, 4 and 3 are all
// wild.
initscript.linecheck=201;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// Only symb1 shows value 2. The payout of 750 equals the full value-2 ladder. The value-3 group
// starts next: 3,3,3 adds 150 with linecheck 2.
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().
material=initscript.symb2spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb2snd,
new Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=750;}if(((walze5scr.valw5p3==3&&walze4scr.valw4p3==3)&&
walze3scr.valw3p1==3)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb3spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
150;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb3spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 3 uses symb3snd and a ladder of 150, 150 and 200, for totals of 150, 300 and 500. Reels 2
// and 1 match on 0 or 3. For example, 3,3,3,3,3 from reel 5 pays 500.
AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==3)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=150;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==3){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
3)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=200;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==3){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==3&&walze4scr.valw4p3==3)&&walze3scr.valw3p1==0)){
// This is pattern 3,3,wild: symb3 gets the wild material and the base payout is 150.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb3spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=150;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 3,3,0,0,8 from reel 5 pays 150 + 150 = 300, and Line1Cell1 gets line1inMaterial.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==3)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=150;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==3){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==3)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(200);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==3){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==3&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==3)){StartCoroutine(blinkwl01p1());
// This is pattern 3,wild,3: reel 4 is wild and linecheck is 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb3spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 3 and 150 goes to newwin.
symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=150;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
// Only the three leading cells are lit at this point.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 3,0,3,0,3 from reel 5 runs through both extensions for 500, with symb4 and symb2 in
// the wild material.
AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==3)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=150;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==3){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
3)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=200;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==3){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==3&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){
// This is pattern 3,wild,wild: value 3 only on reel 5, with a base of 150.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=150;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 3,0,0,4,3 from reel 5 stops at reel 2 for 150. Reel 1's 3 does not count, because
// reel 2 broke the line.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==3)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=150;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==3){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==3)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(200);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==3){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==0&&walze4scr.valw4p3==3)&&walze3scr.valw3p1==3)){StartCoroutine(blinkwl01p1());
// This is pattern wild,3,3: reel 5 is wild, and symb4 and symb3 carry value 3.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
// symb3 shows value 3; the base is 150.
symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=150;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
// Cells 5 to 3 get line1normMaterial.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,3,3,3,0 from reel 5 pays 150 + 150 + 200 = 500.
AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==3)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=150;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==3){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
3)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=200;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==3){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==3)&&walze3scr.valw3p1==0)){
// This is pattern wild,3,wild: only reel 4 is value 3, with a base of 150.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb3spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=150;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,3,0,0,1 from reel 5 pays 300, then stops because reel 1 reads 1, not 0 or 3.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==3)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=150;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==3){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==3)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(200);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==3){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==3)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,3, whose condition and linecheck of 2 are just above: symb5 and symb4
// get the wild material and symb3 value 3. The base is 150.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb3spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
150;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb3spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,3,3,0 from reel 5 pays 150 + 150 + 200 = 500.
AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==3)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=150;if(walze2scr.valw2p3==0){((
Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==3){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
3)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1normMaterial;SlotMachine5.newwin+=200;if(walze1scr.valw1p3==0){((Renderer)symb1.
GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;}if(
walze1scr.valw1p3==3){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb3spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==3)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,3, whose linecheck of 201 is set just above. 300 is paid at once,
// the same as the first two steps of the value-3 ladder.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb3spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=300
;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
// Line1Cell5 to Line1Cell3 are lit for the three wild cells.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 200 when it reads 0 or 3. For example, 0,0,0,3,5 from reel 5 pays 300, and only
// Line1Cell1 gets line1inMaterial.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==3)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=200;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==3){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb3spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==3){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb3spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,3. All five line cells are lit, and linecheck
// becomes 201, since reels 5, 4 and 3 are wild.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb1 alone shows value 3, and the line pays 500. The value-4 group follows: 4,4,4 pays 75 with
// linecheck 2.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb3spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb3snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=500;}if(((walze5scr.valw5p3==4&&walze4scr.valw4p3==4)&&
walze3scr.valw3p1==4)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb4spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
75;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb4spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 4 uses symb4snd and a ladder of 75, 75 and 100, for totals of 75, 150 and 250. For
// example, 4,4,4,4,0 from reel 5 pays 250.
AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==4)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=75;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==4){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
4)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=100;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==4){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==4&&walze4scr.valw4p3==4)&&walze3scr.valw3p1==0)){
// This is pattern 4,4,wild: symb3 gets the wild material and the base payout is 75.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb4spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=75;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 4,4,0,2,4 from reel 5 stops at reel 2 for 75.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==4)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=75;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==4){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==4)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(100);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==4){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==4&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==4)){StartCoroutine(blinkwl01p1());
// This is pattern 4,wild,4: reel 4 is wild and linecheck is 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb4spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 4 and 75 is added.
symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=75;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
// Only the three leading cells are lit so far.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 4,0,4,4,4 from reel 5 pays 75 + 75 + 100 = 250.
AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==4)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=75;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==4){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
4)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=100;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==4){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==4&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){
// This is pattern 4,wild,wild: value 4 only on reel 5, with a base of 75.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=75;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 4,0,0,0,6 from reel 5 pays 150; reel 1 reads 6, so Line1Cell1 gets line1inMaterial.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==4)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=75;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==4){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==4)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(100);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==4){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==0&&walze4scr.valw4p3==4)&&walze3scr.valw3p1==4)){StartCoroutine(blinkwl01p1());
// This is pattern wild,4,4: reel 5 is wild and symb4 shows value 4.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
// symb3 shows value 4 and the 75 base is added.
symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=75;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
// Cells 5 to 3 are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,4,4,0,0 from reel 5 pays 250, with three wild cells.
AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==4)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=75;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==4){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
4)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=100;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==4){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==4)&&walze3scr.valw3p1==0)){
// This is pattern wild,4,wild: only reel 4 carries value 4, for 75.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb4spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=75;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,4,0,7,4 from reel 5 pays 75, because reel 2 breaks the line.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==4)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=75;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==4){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==4)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(100);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==4){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==4)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,4, whose condition and linecheck are just above: symb5 and symb4 get
// the wild material, symb3 value 4, and the base is 75.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb4spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
75;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb4spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,4,4,4 from reel 5 pays 250.
AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==4)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=75;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==4){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
4)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1normMaterial;SlotMachine5.newwin+=100;if(walze1scr.valw1p3==0){((Renderer)symb1.
GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;}if(
walze1scr.valw1p3==4){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb4spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==4)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,4, with linecheck 201 set just above: it pays 150 at once, the
// sum of the first two steps of the value-4 ladder.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb4spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=150
;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
// The three wild cells are lit like value cells.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 100 when it reads 0 or 4, for 250. For example, 0,0,0,4,3 from reel 5 stays at 150.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==4)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=100;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==4){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb4spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==4){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb4spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,4: all line cells are lit and linecheck is 201.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb1 alone shows value 4, and the line pays 250. The value-5 group starts next: 5,5,5 pays 36.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb4spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb4snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=250;}if(((walze5scr.valw5p3==5&&walze4scr.valw4p3==5)&&
walze3scr.valw3p1==5)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb5spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
36;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb5spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 5 uses symb5snd and a ladder of 36, 36 and 48, for totals of 36, 72 and 120. For example,
// 5,5,5,0,5 from reel 5 pays 120.
AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==5)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=36;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==5){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
5)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=48;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==5){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==5&&walze4scr.valw4p3==5)&&walze3scr.valw3p1==0)){
// This is pattern 5,5,wild: symb3 gets the wild material and the base payout is 36.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb5spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=36;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 5,5,0,5,1 from reel 5 pays 36 + 36 = 72 and leaves Line1Cell1 unlit with
// line1inMaterial.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==5)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=36;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==5){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==5)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(48);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==5){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==5&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==5)){StartCoroutine(blinkwl01p1());
// This is pattern 5,wild,5: reel 4 is wild and linecheck is 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb5spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 5 and 36 is added.
symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=36;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
// Cells 5 to 3 are lit; the nested test below settles the last two.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 5,0,5,2,5 from reel 5 pays 36, because reel 2 reads 2.
AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==5)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=36;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==5){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
5)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=48;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==5){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==5&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){
// This is pattern 5,wild,wild: value 5 only on reel 5, with a base of 36.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=36;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 5,0,0,0,0 from reel 5 pays 120, with four cells in the wild material.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==5)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=36;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==5){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==5)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(48);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==5){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==0&&walze4scr.valw4p3==5)&&walze3scr.valw3p1==5)){StartCoroutine(blinkwl01p1());
// This is pattern wild,5,5: reel 5 is wild and symb4 shows value 5.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
// symb3 shows value 5 and the 36 base is added.
symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=36;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
// The three leading line cells get line1normMaterial.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,5,5,5,8 from reel 5 pays 72, then stops at reel 1.
AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==5)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=36;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==5){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
5)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=48;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==5){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==5)&&walze3scr.valw3p1==0)){
// This is pattern wild,5,wild: only reel 4 is value 5, with a base of 36.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb5spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=36;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,5,0,5,5 from reel 5 pays 36 + 36 + 48 = 120.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==5)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=36;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==5){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==5)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(48);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==5){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==5)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,5, whose condition and linecheck are just above: symb5 and symb4 get
// the wild material and symb3 value 5. The base is 36.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb5spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
36;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb5spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,5,3,0 from reel 5 stops at reel 2 for 36.
AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==5)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=36;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==5){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
5)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1normMaterial;SlotMachine5.newwin+=48;if(walze1scr.valw1p3==0){((Renderer)symb1.
GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;}if(
walze1scr.valw1p3==5){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb5spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==5)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,5, with linecheck 201 set just above: 72 is paid at once, the
// first two steps of the value-5 ladder.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb5spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=72
;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
// The three wild cells are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 48 when it reads 0 or 5, giving 120. For example, 0,0,0,5,2 from reel 5 pays 72.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==5)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=48;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==5){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb5spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==5){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb5spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,5: every line cell is lit and linecheck is 201.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb1 alone shows value 5 and the line pays 120. The value-6 group begins next: 6,6,6 pays 30.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb5spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb5snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=120;}if(((walze5scr.valw5p3==6&&walze4scr.valw4p3==6)&&
walze3scr.valw3p1==6)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb6spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb6spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 6 uses symb6snd and a ladder of 30, 30 and 40, for totals of 30, 60 and 100. Values 7 and
// 8 use the same amounts; only their sprites and clips differ. For example, 6,6,6,6,6 from reel 5
// pays 100.
AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==6)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==6){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
6)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==6){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==6&&walze4scr.valw4p3==6)&&walze3scr.valw3p1==0)){
// This is pattern 6,6,wild: symb3 gets the wild material and the base is 30.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb6spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 6,6,0,4,6 from reel 5 pays 30 and stops at reel 2.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==6)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==6){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==6)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==6){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==6&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==6)){StartCoroutine(blinkwl01p1());
// This is pattern 6,wild,6: reel 4 is wild and linecheck is 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb6spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 6 and 30 is added.
symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
// Only cells 5 to 3 are lit at this stage.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 6,0,6,0,6 from reel 5 pays 30 + 30 + 40 = 100.
AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==6)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==6){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
6)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==6){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==6&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){
// This is pattern 6,wild,wild: value 6 only on reel 5, with a base of 30.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 6,0,0,6,2 from reel 5 pays 60, and Line1Cell1 gets line1inMaterial.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==6)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==6){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==6)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==6){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==0&&walze4scr.valw4p3==6)&&walze3scr.valw3p1==6)){StartCoroutine(blinkwl01p1());
// This is pattern wild,6,6: reel 5 is wild and symb4 shows value 6.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symbwildspriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
// symb3 shows value 6 and 30 is added.
symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
// The three leading cells are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,6,6,0,0 from reel 5 pays 100.
AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==6)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==6){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
6)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==6){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==6)&&walze3scr.valw3p1==0)){
// This is pattern wild,6,wild: only reel 4 carries value 6, with a base of 30.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb6spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,6,0,1,0 from reel 5 stops at reel 2 for 30. Reel 1's wild does not count after
// the break.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==6)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==6){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==6)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==6){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==6)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,6, whose condition and linecheck are just above: symb5 and symb4 get
// the wild material and symb3 value 6. The base is 30.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb6spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb6spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,6,0,6 from reel 5 pays 100.
AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==6)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==6){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
6)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((Renderer)symb1.
GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;}if(
walze1scr.valw1p3==6){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb6spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==6)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,6, with linecheck 201 set just above: 60 is paid at once.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb6spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=60;
// Aniw5p1 to Aniw2p1 start together, and dumminfo shows value 6, not the wild.
StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
// The three wild cells are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 40 when it reads 0 or 6, making 100. For example, 0,0,0,6,5 from reel 5 pays 60.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==6)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=40;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==6){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb6spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==6){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb6spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,6: all line cells are lit and linecheck is 201.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb1 alone shows value 6, and the line pays 100. The value-7 group begins next: 7,7,7 pays 30
// with linecheck 2.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb6spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb6snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=100;}if(((walze5scr.valw5p3==7&&walze4scr.valw4p3==7)&&
walze3scr.valw3p1==7)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb7spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb7spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 7 plays symb7snd and uses the same 30, 30 and 40 ladder as value 6. For example, 7,7,7,7,4
// from reel 5 pays 60.
AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==7)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==7){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
7)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==7){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==7&&walze4scr.valw4p3==7)&&walze3scr.valw3p1==0)){
// This is pattern 7,7,wild: symb3 gets the wild material and the base is 30.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb7spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 7,7,0,0,7 from reel 5 pays 100.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==7)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==7){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==7)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==7){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==7&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==7)){StartCoroutine(blinkwl01p1());
// This is pattern 7,wild,7: reel 4 is wild and linecheck is 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb7spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 7 and 30 is added.
symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
// Cells 5 to 3 are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 7,0,7,3,7 from reel 5 pays only 30, because reel 2 breaks the line.
AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==7)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==7){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
7)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==7){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}
// This is pattern 7,wild,wild: value 7 only on reel 5.
if(((walze5scr.valw5p3==7&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)){
// It sets linecheck 2 and adds 30, with symb4 and symb3 in the wild material.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 7,0,0,7,0 from reel 5 pays 100.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==7)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==7){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==7)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==7){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==7)&&walze3scr.
valw3p1==7)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,7,7, whose condition and linecheck are just above: symb5 is wild and symb4
// and symb3 show value 7. The base is 30.
symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb7spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,7,7,0,8 from reel 5 pays 60.
AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==7)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==7){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
7)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((Renderer)symb1.
GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;}if(
walze1scr.valw1p3==7){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}
// This is pattern wild,7,wild: only reel 4 carries value 7.
if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==7)&&walze3scr.valw3p1==0)){
// It has the usual three-reel effects: linecheck 2, wline1 1 and 30 into newwin, with symb5 and
// symb3 wild.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb7spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,7,0,7,7 from reel 5 pays 30 + 30 + 40 = 100.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==7)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==7){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==7)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==7){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==7)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,7, whose condition and linecheck are just above: symb5 and symb4 get
// the wild material and symb3 value 7, for 30.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb7spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb7spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,7,5,7 from reel 5 pays 30.
AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==7)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==7){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
7)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==7){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb7spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==7)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,7, with linecheck 201 set just above: 60 is paid at once.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb7spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=60;
// Four Aniw coroutines start, and dumminfo shows value 7.
StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
// The three wild cells are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 40 when it reads 0 or 7, for 100. For example, 0,0,0,7,7 from reel 5 pays 100.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==7)){StartCoroutine(Aniw1p1());
((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=40;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==7){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb7spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==7){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb7spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,7: all line cells are lit and linecheck is 201.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb1 alone shows value 7, and the line pays 100. The value-8 group follows: 8,8,8 pays 30.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb7spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb7snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=100;}if(((walze5scr.valw5p3==8&&walze4scr.valw4p3==8)&&
walze3scr.valw3p1==8)){StartCoroutine(blinkwl01p1());initscript.linecheck=((int
)(2));symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;symb4.
GetComponent<Renderer>().material=initscript.symb8spriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb8spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb8spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Value 8 plays symb8snd, with the same 30, 30 and 40 ladder. For example, 8,8,8,0,8 from reel 5
// pays 100.
AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==8)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==8){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
8)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==8){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==8&&walze4scr.valw4p3==8)&&walze3scr.valw3p1==0)){
// This is pattern 8,8,wild: symb3 gets the wild material and the base is 30.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symb8spriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb8spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb8spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 8,8,0,6,8 from reel 5 pays 30.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==8)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==8){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==8)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==8){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.
valw5p3==8&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==8)){StartCoroutine(blinkwl01p1());
// This is pattern 8,wild,8: reel 4 is wild and linecheck is 2.
initscript.linecheck=2;symb5.GetComponent<Renderer>().material=initscript.
symb8spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb3 shows value 8 and 30 is added.
symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;initscript.
wline1=1;SlotMachine5.newwin+=30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(
Aniw3p1());dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
// Cells 5 to 3 are lit.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 8,0,8,8,1 from reel 5 pays 60, and Line1Cell1 gets line1inMaterial.
AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==8)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==8){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
8)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==8){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if(((walze5scr.valw5p3==8&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
// This is pattern 8,wild,wild, whose condition and linecheck are just above: symb4 and symb3 are
// wild and the base is 30.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb8spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 8,0,0,0,0 from reel 5 pays 100.
AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==8)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==8){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
8)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==8){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}
// This is pattern wild,8,8: reel 5 is wild, and reels 4 and 3 carry value 8.
if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==8)&&walze3scr.valw3p1==8)){
// It sets linecheck 2, adds 30 and gives symb5 the wild material.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb8spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symb8spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb8spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,8,8,2,8 from reel 5 stops at reel 2 for 30.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==8)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==8){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==8)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==8){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}
// This is pattern wild,8,wild: only reel 4 carries value 8.
if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==8)&&walze3scr.valw3p1==0)){
// It sets linecheck 2 and wline1 1 and adds 30, with symb5 and symb3 wild.
StartCoroutine(blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb4.GetComponent<Renderer>().
material=initscript.symb8spriteMaterial;symb3.GetComponent<Renderer>().material=
initscript.symbwildspriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=30;StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.GetComponent<
Renderer>().material=initscript.symb8spriteMaterial;Line1Cell5.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,8,0,8,0 from reel 5 pays 100.
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3==8)){StartCoroutine(Aniw2p1());
((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=30;if(walze2scr.valw2p3==0){((Renderer)symb2.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze2scr.valw2p3==8){(
(Renderer)symb2.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;
}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==8)){StartCoroutine(Aniw1p1());((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.newwin+=(
int)(40);if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(Renderer)
)).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==8){((Renderer
)symb1.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;}
}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}
}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).material=line1inMaterial;((
Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;}}if(((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==8)){StartCoroutine(blinkwl01p1());initscript.linecheck=
2;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,8, whose condition and linecheck are just above: symb5 and symb4 are
// wild and symb3 shows value 8, for 30.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symb8spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
30;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());dumminfo.
GetComponent<Renderer>().material=initscript.symb8spriteMaterial;Line1Cell5.GetComponent<
Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().material=
line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// For example, 0,0,8,0,4 from reel 5 pays 60.
AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,
0,220),SlotMachine5.volume);if(((walze2scr.valw2p3==0)||walze2scr.valw2p3
==8)){StartCoroutine(Aniw2p1());((Renderer)Line1Cell2.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=30;if(walze2scr.valw2p3==0){((Renderer
)symb2.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze2scr.valw2p3==8){((Renderer)symb2.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==
8)){StartCoroutine(Aniw1p1());((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).
material=line1normMaterial;SlotMachine5.newwin+=40;if(walze1scr.valw1p3==0){((
Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symbwildspriteMaterial;
}if(walze1scr.valw1p3==8){((Renderer)symb1.GetComponent(typeof(Renderer))).material=
initscript.symb8spriteMaterial;}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer
))).material=line1inMaterial;}}else{((Renderer)Line1Cell2.GetComponent(typeof(Renderer)
)).material=line1inMaterial;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=
line1inMaterial;}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.
valw3p1==0)&&walze2scr.valw2p3==8)){StartCoroutine(blinkwl01p1());initscript.linecheck=
201;symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// This is pattern wild,wild,wild,8, with linecheck 201 set just above: 60 is paid at once.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symb8spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=60
;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
// The three wild cells are lit like value cells.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Reel 1 adds 40 when it reads 0 or 8, for 100. For example, 0,0,0,8,6 from reel 5 pays 60.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.
volume);if(((walze1scr.valw1p3==0)||walze1scr.valw1p3==8)){StartCoroutine(Aniw1p1())
;((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1normMaterial;SlotMachine5.
newwin+=40;if(walze1scr.valw1p3==0){((Renderer)symb1.GetComponent(typeof(
Renderer))).material=initscript.symbwildspriteMaterial;}if(walze1scr.valw1p3==8){(
(Renderer)symb1.GetComponent(typeof(Renderer))).material=initscript.symb8spriteMaterial;
}}else{((Renderer)Line1Cell1.GetComponent(typeof(Renderer))).material=line1inMaterial;
}}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&walze3scr.valw3p1==0)&&walze2scr.
valw2p3==0)&&walze1scr.valw1p3==8){StartCoroutine(blinkwl01p1());StartCoroutine(
Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1())
;StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb8spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// This belongs to pattern wild,wild,wild,wild,8: every line cell is lit and linecheck is 201.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;initscript.linecheck=((
int)(201));symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
// symb1 alone shows value 8, and the line pays 100. Next comes the all-zero pattern. No value
// pattern can hold when every reel reads 0, since each needs some reel to carry its value, so this
// pattern alone pays that case. It sets linecheck to 2, not 201, and gives the first cells
// symb0spriteMaterial rather than the wild material.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;symb3.GetComponent<
Renderer>().material=initscript.symbwildspriteMaterial;symb2.GetComponent<Renderer>().
material=initscript.symbwildspriteMaterial;symb1.GetComponent<Renderer>().material=
initscript.symb8spriteMaterial;AudioSource.PlayClipAtPoint(initscript.symb8snd,new
 Vector3(250,0,220),SlotMachine5.volume);initscript.
wline1=1;SlotMachine5.newwin+=100;}if((((walze5scr.valw5p3==0&&walze4scr.valw4p3==0)&&
walze3scr.valw3p1==0)&&walze2scr.valw2p3==0)&&walze1scr.valw1p3==0){StartCoroutine(
blinkwl01p1());initscript.linecheck=2;symb5.GetComponent<Renderer>().material=
initscript.symb0spriteMaterial;symb4.GetComponent<Renderer>().material=initscript.
symb0spriteMaterial;symb3.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
// symb2 and symb1 also get symb0spriteMaterial, and 2000 is added, the largest single payout in
// the table. All five Aniw coroutines start, with no nested test.
symb2.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;symb1.GetComponent<
Renderer>().material=initscript.symb0spriteMaterial;initscript.wline1=1;SlotMachine5.newwin+=
2000;StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(
Aniw2p1());StartCoroutine(Aniw1p1());dumminfo.GetComponent<Renderer>().material=initscript.
symb0spriteMaterial;Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;Line1Cell4.
GetComponent<Renderer>().material=line1normMaterial;Line1Cell3.GetComponent<Renderer>().
material=line1normMaterial;Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
// symb0snd plays for this pattern only. When helpaktiv was non-zero, yield break ends the
// coroutine before the two checks below, so neither runs on that path. Every pattern both adds a
// positive amount and overwrites linecheck, so after a normal run exactly one of the two checks
// below fires. For example, reels 1,2,1 on reels 5, 4, 3 match nothing, so linecheck stays 2000
// and checksymb0l25rtl runs while winpres does not.
Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;AudioSource.PlayClipAtPoint(
initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.
volume);}}else{yield return new WaitForSeconds(0.1f);StartCoroutine(pause_line01rtl
());yield break;}if(initscript.linecheck==2000){checksymb0l25rtl();}if(SlotMachine5.newwin>0){winpres
();}} }
