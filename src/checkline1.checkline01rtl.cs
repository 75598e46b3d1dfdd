using UnityEngine;
using System.Collections;

public partial class checkline1 : MonoBehaviour {
	
	/// <summary>
	/// Runs as a coroutine, but on the path where help is off it reaches no yield. The whole
	/// evaluation and the dispatch at the end therefore finish inside the first step, during the
	/// StartCoroutine call that launched it, so newwin, linecheck and wline1 are already updated
	/// when that call returns. Only the help branch at the bottom yields, waiting a tenth of a
	/// second before passing control to pause_line01rtl.
	/// </summary>
	public virtual IEnumerator checkline01rtl(){
		//to make sure the side for pay is RTL
		sidepay=2;
		// newwin is cleared on every call so that the sum built below covers only this line. The
		// winpres test at the very end depends on this reset: with a leftover value from an
		// earlier call, winpres would run even when no pattern matched here.
		SlotMachine5.newwin=0;
		initscript.lineside=2;
		
		//is help on the run
		if(SlotMachine5.helpaktiv==0){
			
		//set tha value for validated
		initscript.linecheck=1000;
// Each symbol has nine blocks below. Seven mix that symbol with the wild 0 on walze5, walze4 and
// walze3 and need it at least once; one has those three wild with the symbol on walze2; one has it
// only on walze1. Because the conditions exclude each other, at most one block in the whole method
// matches for a fixed set of reel values. This block is the plain case, with symbol 1 on all three
// first reels.
if(walze5scr.valw5p2==1&&walze4scr.valw4p2==1&&walze3scr.valw3p2==1){//first symbols on all three essential walzes ------------------------------------------------------------------
// Started before any points are counted, so the line blinks for every win, including wins that end
// at walze3. Each matching block starts it once, and since only one block can match, it starts at
// most once per call.
StartCoroutine(blinkwl01p1());//this procedure blinks the positions of the symbols
//for lines with validated valw
//this i used later to stop the validation
initscript.linecheck=1;
// The symb renderers show what each reel actually holds: the symbol material where the reel value
// is 1 and the wild material where it is 0. In this all-1 block all three take the symbol 1
// material.
symb5.renderer.material=initscript.symb1spriteMaterial;//these are the symbol pictures
symb4.renderer.material=initscript.symb1spriteMaterial;
symb3.renderer.material=initscript.symb1spriteMaterial;
// This method only ever sets wline1 to 1 and never clears it. On a call where nothing matches, it
// keeps whatever value it had on entry.
initscript.wline1 = 1;
// The symbol 1 pay grows in steps: 300 for three reels, 300 more when walze2 joins (600), and 400
// more when walze1 also joins (1000). A line of 1, 1, 1, 0, 1 takes all three steps.
SlotMachine5.newwin+=300;		//points are sum up to see what was win
// One Aniw coroutine is started per reel in the win: walze5 to walze3 here, with Aniw2p2 and
// Aniw1p2 added below only if the run reaches those reels. This way the animated reels are always
// exactly the reels that were paid.
StartCoroutine(Aniw5p2());//this is the procedure for adding the validated symol to the walze
StartCoroutine(Aniw4p2());//same with every in the line
StartCoroutine(Aniw3p2());
// dumminfo always takes the paying symbol's material, never the wild one. Even a run made mostly
// of wilds therefore shows which symbol was paid.
dumminfo.renderer.material=initscript.symb1spriteMaterial;//the symbols
//these are the position on the line
Line1Position5.renderer.material=line1normMaterial;//so the normal not blinking texture is used
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
// The sound is played at a fixed world point, (250,0,220), at the shared SlotMachine5.volume. It
// plays once per block, before walze2 and walze1 are examined, so a win that ends at walze3 is
// heard as well.
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);//make the symbol sound
//now symbole on p2 if they are 0 or 1
if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){//the help symbols or the normal ones
// Reaching this point means walze2 extends the run to four reels: it passed because it holds
// either the wild 0 or the same symbol as the first three. Only after this test succeeds is walze1
// tested at all, so a break on walze2 ends the line even when walze1 would match.
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
// Brings this symbol 1 line to 600, double the three-reel amount.
SlotMachine5.newwin+=300;
// The outer test let through only 0 or 1, so exactly one of these two assignments runs and symb2
// always receives a material on this path.
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;//is the help symbol
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;//just the normal symbol
//now symbole on p1 if they are 0 or 1
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
// A five-reel line: walze1 also holds 0 or 1. This test sits inside the walze2 branch, so it is
// reached only when walze2 has already matched.
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
// Gives the full symbol 1 line of 300 + 300 + 400 = 1000.
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
// The run stops at walze2. For 1, 1, 1, 6, 1, newwin keeps its 300 and both remaining cells take
// line1inMaterial, even though the 1 on walze1 would have matched.
Line1Position2.renderer.material=line1inMaterial;//no pay on p2 and p1
Line1Position1.renderer.material=line1inMaterial;
}}

//the other variations are like above
if(walze5scr.valw5p2==1&&walze4scr.valw4p2==1&&walze3scr.valw3p2==0){
// Second symbol 1 pattern: walze5 and walze4 show 1 and walze3 is wild. symb3 takes the wild
// material, while dumminfo and the sound still use symbol 1. Traced with walze2 = 1 and walze1 =
// 5: 300 here, 300 more at walze2, then walze1 fails its test and only its cell gets
// line1inMaterial, giving 600.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb1spriteMaterial;
symb4.renderer.material=initscript.symb1spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
//here follow the symbols for p2 and p1 and so on

if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 1, wild, 1 across walze5 to walze3. The wild on walze4 fills the gap, so the run still
// counts as three reels. With walze2 = 0 and walze1 = 0 both nested tests pass on the wild, newwin
// goes 300, 600, 1000, and symb2 and symb1 both take the wild material.
if(walze5scr.valw5p2==1&&walze4scr.valw4p2==0&&walze3scr.valw3p2==1){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb1spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb1spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Only walze5 holds 1; walze4 and walze3 are wild. Because walze5 is not 0, a spin of 1, 0, 0, 0,
// 0 lands in this block rather than the all-wild block at the end, and pays 1000 through the
// nested steps instead of 2000.
if(walze5scr.valw5p2==1&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb1spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p2());
SlotMachine5.newwin+=300;
Line1Position2.renderer.material=line1normMaterial;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild on walze5 with 1 on walze4 and walze3. A wild at the start of the direction does not break
// the run. With walze2 = 1 and walze1 = 2 this gives 300 plus 300, and walze1 stays unpaid because
// 2 is neither 0 nor 1.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==1&&walze3scr.valw3p2==1){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb1spriteMaterial;
symb3.renderer.material=initscript.symb1spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// walze4 carries the only 1 among the first three reels, with wilds on both sides, so symb5 and
// symb3 take the wild material. A line of 0, 1, 0, 3, 1 pays just 300: walze2 holds 3, so the run
// ends there and the 1 on walze1 is never examined.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==1&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb1spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Last of the seven three-reel patterns for symbol 1: wilds on walze5 and walze4, 1 on walze3.
// Together the seven cover every mix of 1 and 0 on these three reels except three wilds, which is
// left to the next two blocks and to the all-wild block.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==1){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb1spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

if(walze2scr.valw2p2==0||walze2scr.valw2p2==1){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==1)symb2.renderer.material=initscript.symb1spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Reached only when walze5, walze4 and walze3 are all wild, which none of the seven blocks above
// accept, and walze2 supplies the symbol. Because walze2 is part of the entry test, there is no
// else path for its cell, and the 300 base plus the 300 for walze2 are added as a single 600.
// linecheck is set to 101 here instead of 1.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==1){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb1spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=600;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
// Same walze1 step as in the three-reel blocks. A line of 0, 0, 0, 1, 0 gives 600 + 400 = 1000,
// while 0, 0, 0, 1, 6 stops at 600 and the walze1 cell is marked line1inMaterial.
if(walze1scr.valw1p2==0||walze1scr.valw1p2==1){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=400;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==1)symb1.renderer.material=initscript.symb1spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds followed by 1 on walze1. The condition fixes every reel, so nothing is nested: all
// five Aniw coroutines start, all five cells take line1normMaterial, and only symb1 shows symbol
// 1. If walze1 held 0 instead, the spin would fall through to the all-wild block, which pays
// differently.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==1){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb1spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb1spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
// 1000 equals the five-reel total of the other symbol 1 paths (300 + 300 + 400). A full line of
// symbol 1 therefore pays the same whether wilds fill four of its reels or none.
SlotMachine5.newwin+=1000;
}

//--------------------------------------------------

if(walze5scr.valw5p2==2&&walze4scr.valw4p2==2&&walze3scr.valw3p2==2){//2
// Symbol 2 blocks repeat the nine symbol 1 patterns with the symb2 materials and sound and smaller
// steps: 225 for the first three reels, 225 more for walze2 and 300 more for walze1. This first
// one needs 2 on walze5, walze4 and walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb2spriteMaterial;
symb4.renderer.material=initscript.symb2spriteMaterial;
symb3.renderer.material=initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// Symbol 2 totals along the nested path are 225 for three reels, 450 for four and 750 for five.
// For example, 2, 2, 2, 0, 2 gives 225 + 225 + 300.
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
// The sound depends only on the paying symbol, here symb2snd, and not on how many reels end up in
// the win.
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
// walze2 must be 0 or 2. A 1 on walze2 ends this run even though symbol 1 pays more, because each
// block only extends its own symbol.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
// walze1 is tested only after walze2 has passed, so the 300 here always comes on top of an
// existing 450.
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
// The run stops at walze2. For 2, 2, 2, 7, 2, newwin keeps its 225 and both remaining cells take
// line1inMaterial, even though walze1 matches.
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 2, 2, wild across walze5 to walze3, so symb3 takes the wild material. With walze2 = 2
// and walze1 = 0 the totals run 225, 450, 750, and symb1 shows the wild.
if(walze5scr.valw5p2==2&&walze4scr.valw4p2==2&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb2spriteMaterial;
symb4.renderer.material=initscript.symb2spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// A wild between two 2s, on walze4. For walze2 = 0 and walze1 = 8 the run reaches four reels for
// 450, then the 8 on walze1 leaves its cell at line1inMaterial.
if(walze5scr.valw5p2==2&&walze4scr.valw4p2==0&&walze3scr.valw3p2==2){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb2spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb2spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Only walze5 holds 2. As with the matching symbol 1 block, 2, 0, 0, 0, 0 lands here rather than
// in the all-wild block, because walze5 is not 0, and it pays 750.
if(walze5scr.valw5p2==2&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb2spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// A wild first, then 2 on walze4 and walze3. Any walze2 value other than 0 or 2, for example 3,
// leaves the whole line at 225.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==2&&walze3scr.valw3p2==2){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb2spriteMaterial;
symb3.renderer.material=initscript.symb2spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// A lone 2 on walze4 between wilds. The first three symb renderers show wild, 2, wild, while
// dumminfo still shows symbol 2 however many wilds take part.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==2&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb2spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wilds on walze5 and walze4, 2 on walze3. This completes the seven mixes of 2 and 0 on the first
// three reels.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==2){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb2spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=225;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==2){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=225;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==2)symb2.renderer.material=initscript.symb2spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==2){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb2spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=450;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==2){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=300;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==2)symb1.renderer.material=initscript.symb2spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 2 only on walze1. 750 is added at once, matching the five-reel total of 225 +
// 225 + 300 in the other symbol 2 blocks, and linecheck is 101 as in the four-reel case.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==2){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb2spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb2spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=750;
}

//--------------------------------------------------

if(walze5scr.valw5p2==3&&walze4scr.valw4p2==3&&walze3scr.valw3p2==3){//3
// Symbol 3 blocks use the symb3 materials and sound and pay 150 for three reels, 150 more for
// walze2 and 200 more for walze1. This first pattern needs 3 on walze5, walze4 and walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb3spriteMaterial;
symb4.renderer.material=initscript.symb3spriteMaterial;
symb3.renderer.material=initscript.symb3spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
// walze2 passes only on 0 or 3. With 3, 3, 3, 4, 3 the 4 ends the run at 150 and walze1 is
// skipped.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
// The walze1 step is larger than the walze2 step, 200 against 150, so the five-reel total is 150 +
// 150 + 200 = 500.
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 3, 3, wild. For walze2 = 0 and walze1 = 0 both symb2 and symb1 take the wild material
// and newwin reaches 500.
if(walze5scr.valw5p2==3&&walze4scr.valw4p2==3&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb3spriteMaterial;
symb4.renderer.material=initscript.symb3spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 3, wild, 3. With walze2 = 3 and walze1 = 1 the result is 300: walze1 holds a different
// symbol, so only its cell is marked line1inMaterial.
if(walze5scr.valw5p2==3&&walze4scr.valw4p2==0&&walze3scr.valw3p2==3){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb3spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb3spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==3&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb3spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 3, 3. A 5 on walze2 stops the run after the base 150, and walze1 is then not examined at
// all.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==3&&walze3scr.valw3p2==3){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb3spriteMaterial;
symb3.renderer.material=initscript.symb3spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 3, wild. Only symb4 shows symbol 3 among the first three renderers, but the line still
// pays as three reels of 3.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==3&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb3spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, wild, 3: the last three-reel pattern for symbol 3. Three wilds on walze5 to walze3 match
// none of these seven, which is why the next two blocks exist.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==3){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb3spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==3){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=150;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==3)symb2.renderer.material=initscript.symb3spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Three wilds, then 3 on walze2. 300 is added at once and linecheck becomes 101. Adding walze1 = 0
// gives 500, the same five-reel total as the nested path.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==3){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb3spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=300;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==3){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=200;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==3)symb1.renderer.material=initscript.symb3spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 3 on walze1. 500 is added in one step, all five cells take line1normMaterial and
// every Aniw coroutine is started.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==3){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb3spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb3spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=500;
}

//--------------------------------------------------

if(walze5scr.valw5p2==4&&walze4scr.valw4p2==4&&walze3scr.valw3p2==4){//4
// Symbol 4 blocks use the symb4 materials and sound and the smaller pays of 75 for three reels, 75
// more for walze2 and 100 more for walze1. This first pattern needs 4 on walze5, walze4 and
// walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb4spriteMaterial;
symb4.renderer.material=initscript.symb4spriteMaterial;
symb3.renderer.material=initscript.symb4spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
// Passes on 0 or 4 only. Any other symbol on walze2 keeps the three-reel 75 and marks both later
// cells line1inMaterial.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 4, 4, wild. With walze2 = 4 and walze1 = 6, newwin ends at 150 and only the walze1 cell
// shows line1inMaterial.
if(walze5scr.valw5p2==4&&walze4scr.valw4p2==4&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb4spriteMaterial;
symb4.renderer.material=initscript.symb4spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 4, wild, 4. With walze2 = 0 and walze1 = 4, symb2 shows the wild, symb1 shows 4, and
// newwin reaches 250.
if(walze5scr.valw5p2==4&&walze4scr.valw4p2==0&&walze3scr.valw3p2==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb4spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb4spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==4&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb4spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 4, 4. A walze2 value of 1 stops the run at 75: 1 is an ordinary symbol here, and only 0
// acts as a wild.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==4&&walze3scr.valw3p2==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb4spriteMaterial;
symb3.renderer.material=initscript.symb4spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 4, wild. dumminfo shows symbol 4 while symb5 and symb3 show wilds.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==4&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb4spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, wild, 4 ends the seven three-reel patterns for symbol 4. As in each group, these seven
// need the symbol at least once on the first three reels.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb4spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=75;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==4){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=75;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==4)symb2.renderer.material=initscript.symb4spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Three wilds with 4 on walze2 add 150 in one step and set linecheck to 101. With walze1 = 4 the
// line reaches 250.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb4spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=150;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==4){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=100;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==4)symb1.renderer.material=initscript.symb4spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 4 on walze1 add 250 at once, the same as 75 + 75 + 100 along the nested path.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==4){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb4spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb4spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=250;
}

//--------------------------------------------------

if(walze5scr.valw5p2==5&&walze4scr.valw4p2==5&&walze3scr.valw3p2==5){//5
// Symbol 5 blocks pay 36 for three reels, 36 more for walze2 and 48 more for walze1, with the
// symb5 materials and sound. This first pattern needs 5 on walze5, walze4 and walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb5spriteMaterial;
symb4.renderer.material=initscript.symb5spriteMaterial;
symb3.renderer.material=initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// Symbol 5 totals are 36, 72 and 120. The walze1 step pays a third more than each earlier step, 48
// against 36.
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
// Only 0 or 5 lets walze2 join. For 5, 5, 5, 2, 5 the line stays at 36 and the walze1 test is
// skipped.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 5, 5, wild. With walze2 = 5 and walze1 = 0, newwin reaches 120 and symb1 takes the wild
// material.
if(walze5scr.valw5p2==5&&walze4scr.valw4p2==5&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb5spriteMaterial;
symb4.renderer.material=initscript.symb5spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 5, wild, 5. With walze2 = 0 and walze1 = 3, the run ends at four reels for 72.
if(walze5scr.valw5p2==5&&walze4scr.valw4p2==0&&walze3scr.valw3p2==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb5spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb5spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==5&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb5spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 5, 5. If walze2 is 8, newwin holds 36 and both walze2 and walze1 cells take
// line1inMaterial.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==5&&walze3scr.valw3p2==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb5spriteMaterial;
symb3.renderer.material=initscript.symb5spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 5, wild. symb5 and symb3 show wilds while dumminfo shows symbol 5.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==5&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb5spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, wild, 5: the last of the seven three-reel patterns for symbol 5.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb5spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=36;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==5){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=36;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==5)symb2.renderer.material=initscript.symb5spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Three wilds with 5 on walze2. 72 is added in one go, equal to 36 + 36, and linecheck becomes
// 101. With walze1 = 0 the line ends at 120.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb5spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=72;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==5){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=48;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==5)symb1.renderer.material=initscript.symb5spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 5 on walze1 add 120 at once, the same as 36 + 36 + 48.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==5){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb5spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb5spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=120;
}

//--------------------------------------------------

if(walze5scr.valw5p2==6&&walze4scr.valw4p2==6&&walze3scr.valw3p2==6){//6
// Symbol 6 blocks pay 30 for three reels, 30 more for walze2 and 40 more for walze1, with the
// symb6 materials and sound. This first pattern needs 6 on walze5, walze4 and walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb6spriteMaterial;
symb4.renderer.material=initscript.symb6spriteMaterial;
symb3.renderer.material=initscript.symb6spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
// walze2 joins only on 0 or 6. A value such as 4 leaves newwin at 30.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 6, 6, wild. With walze2 = 0 and walze1 = 7, the result is 60 and only the walze1 cell
// takes line1inMaterial.
if(walze5scr.valw5p2==6&&walze4scr.valw4p2==6&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb6spriteMaterial;
symb4.renderer.material=initscript.symb6spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 6, wild, 6. With walze2 = 6 and walze1 = 6 the totals run 30, 60, 100.
if(walze5scr.valw5p2==6&&walze4scr.valw4p2==0&&walze3scr.valw3p2==6){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb6spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb6spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==6&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb6spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 6, 6. If walze2 holds 1, the run stops at 30 even though symbol 1 is worth more.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==6&&walze3scr.valw3p2==6){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb6spriteMaterial;
symb3.renderer.material=initscript.symb6spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 6, wild. Only symb4 of the first three renderers shows symbol 6.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==6&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb6spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, wild, 6 completes the seven three-reel patterns for symbol 6.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==6){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb6spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==6){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==6)symb2.renderer.material=initscript.symb6spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Three wilds with 6 on walze2 add 60 at once and set linecheck to 101. walze1 = 6 brings the line
// to 100.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==6){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb6spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=60;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==6){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==6)symb1.renderer.material=initscript.symb6spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 6 on walze1 add 100 in one step, equal to 30 + 30 + 40.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==6){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb6spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb6spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=100;
}

//--------------------------------------------------

if(walze5scr.valw5p2==7&&walze4scr.valw4p2==7&&walze3scr.valw3p2==7){//7
// Symbol 7 blocks use the same steps as symbol 6, 30, 30 and 40, but with the symb7 materials and
// sound. This first pattern needs 7 on walze5, walze4 and walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb7spriteMaterial;
symb4.renderer.material=initscript.symb7spriteMaterial;
symb3.renderer.material=initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// Symbol 7 totals are 30, 60 and 100, identical to symbols 6 and 8, so these three differ only in
// their pictures and sounds.
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
// walze2 must be 0 or 7. For 7, 7, 7, 6, 7 the line pays 30 even though 6 pays the same amounts,
// because symbols are never mixed.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 7, 7, wild. With walze2 = 7 and walze1 = 0, newwin reaches 100.
if(walze5scr.valw5p2==7&&walze4scr.valw4p2==7&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb7spriteMaterial;
symb4.renderer.material=initscript.symb7spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 7, wild, 7. With walze2 = 0 and walze1 = 2, the line stops at 60.
if(walze5scr.valw5p2==7&&walze4scr.valw4p2==0&&walze3scr.valw3p2==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb7spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb7spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==7&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb7spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 7, 7. A non-matching walze2 keeps the line at 30 and leaves walze1 untested.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==7&&walze3scr.valw3p2==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb7spriteMaterial;
symb3.renderer.material=initscript.symb7spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 7, wild. symb5 and symb3 take the wild material while dumminfo shows symbol 7.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==7&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb7spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, wild, 7: the last three-reel pattern for symbol 7.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb7spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==7){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==7)symb2.renderer.material=initscript.symb7spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Three wilds with 7 on walze2 add 60 and set linecheck to 101. With walze1 = 7 the line reaches
// 100.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb7spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=60;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==7){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==7)symb1.renderer.material=initscript.symb7spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 7 on walze1 add 100 at once, the same as 30 + 30 + 40.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==7){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb7spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb7spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=100;
}

//--------------------------------------------------

if(walze5scr.valw5p2==8&&walze4scr.valw4p2==8&&walze3scr.valw3p2==8){//8
// Symbol 8 blocks also pay 30, 30 and 40, with the symb8 materials and sound. This first pattern
// needs 8 on walze5, walze4 and walze3.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb8spriteMaterial;
symb4.renderer.material=initscript.symb8spriteMaterial;
symb3.renderer.material=initscript.symb8spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
// walze2 joins only on 0 or 8. For 8, 8, 8, 5, 8 the line pays 30.
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 8, 8, wild. With walze2 = 8 and walze1 = 3, the line ends at 60.
if(walze5scr.valw5p2==8&&walze4scr.valw4p2==8&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb8spriteMaterial;
symb4.renderer.material=initscript.symb8spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Pattern 8, wild, 8. With walze2 = 0 and walze1 = 8, the line reaches 100.
if(walze5scr.valw5p2==8&&walze4scr.valw4p2==0&&walze3scr.valw3p2==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb8spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb8spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

if(walze5scr.valw5p2==8&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb8spriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 8, 8. If walze2 is not 0 or 8, the line ends at 30.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==8&&walze3scr.valw3p2==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb8spriteMaterial;
symb3.renderer.material=initscript.symb8spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, 8, wild. Only symb4 of the first three renderers shows symbol 8.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==8&&walze3scr.valw3p2==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symb8spriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Wild, wild, 8 finishes the three-reel patterns. Across all eight symbols there are 56 of these
// blocks, each needing the symbol at least once on walze5 to walze3.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symb8spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=30;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze2scr.valw2p2==0||walze2scr.valw2p2==8){
StartCoroutine(Aniw2p2());
Line1Position2.renderer.material=line1normMaterial;
SlotMachine5.newwin+=30;
if(walze2scr.valw2p2==0)symb2.renderer.material=initscript.symbwildspriteMaterial;
if(walze2scr.valw2p2==8)symb2.renderer.material=initscript.symb8spriteMaterial;
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}else{
Line1Position2.renderer.material=line1inMaterial;
Line1Position1.renderer.material=line1inMaterial;
}}

// Three wilds with 8 on walze2 add 60 at once and set linecheck to 101. walze1 = 8 brings the line
// to 100.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symb8spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin+=60;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
if(walze1scr.valw1p2==0||walze1scr.valw1p2==8){
StartCoroutine(Aniw1p2());
Line1Position1.renderer.material=line1normMaterial;
SlotMachine5.newwin+=40;
if(walze1scr.valw1p2==0)symb1.renderer.material=initscript.symbwildspriteMaterial;
if(walze1scr.valw1p2==8)symb1.renderer.material=initscript.symb8spriteMaterial;
}else Line1Position1.renderer.material=line1inMaterial;
}

// Four wilds with 8 on walze1 add 100 at once, equal to 30 + 30 + 40.
if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==8){
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb8spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
initscript.linecheck=101;
symb5.renderer.material=initscript.symbwildspriteMaterial;
symb4.renderer.material=initscript.symbwildspriteMaterial;
symb3.renderer.material=initscript.symbwildspriteMaterial;
symb2.renderer.material=initscript.symbwildspriteMaterial;
symb1.renderer.material=initscript.symb8spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
initscript.wline1 = 1;
SlotMachine5.newwin+=100;
}

//--------------------------------------------------

if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p2==0){//0
// Five wilds: the only spin that matches none of the symbol blocks above yet still pays. Every
// symb renderer and dumminfo take the symb0 material rather than the wild one, the sound is
// symb0snd, and linecheck is 1 rather than 101.
StartCoroutine(blinkwl01p1());
initscript.linecheck=1;
symb5.renderer.material=initscript.symb0spriteMaterial;
symb4.renderer.material=initscript.symb0spriteMaterial;
symb3.renderer.material=initscript.symb0spriteMaterial;
symb2.renderer.material=initscript.symb0spriteMaterial;
symb1.renderer.material=initscript.symb0spriteMaterial;
initscript.wline1 = 1;
// 2000 is twice the best symbol line of 1000. A single non-wild anywhere, as in 0, 0, 0, 0, 1,
// moves the spin into a symbol block instead.
SlotMachine5.newwin+=2000;
StartCoroutine(Aniw5p2());
StartCoroutine(Aniw4p2());
StartCoroutine(Aniw3p2());
StartCoroutine(Aniw2p2());
StartCoroutine(Aniw1p2());
dumminfo.renderer.material=initscript.symb0spriteMaterial;
Line1Position5.renderer.material=line1normMaterial;
Line1Position4.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
Line1Position2.renderer.material=line1normMaterial;
Line1Position1.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);
}

//--------------------------------------------------
//no validated lins
//if no validated lines, so it is still 1000, then check the scatter or the next line
if(initscript.linecheck==1000&&SlotMachine5.nrwlines<2)scatter.StartCoroutine(scatter.checkscatter());
if(initscript.linecheck==1000&&SlotMachine5.nrwlines>1)checkline2scr.StartCoroutine(checkline2scr.checkline02());

} else {yield return new WaitForSeconds(0.1f);StartCoroutine(pause_line01rtl());} //help is active retry after some time
// Reached on both branches. On the scoring branch, newwin is above 0 exactly when some block
// matched; on a no-win spin it is still 0 from the reset, so winpres is skipped. The help branch
// adds nothing to newwin, so after its 0.1 second wait winpres runs there only if other code
// raised newwin in the meantime.
if(SlotMachine5.newwin>0)winpres ();
}}
