/*
 * Scores one five-reel payline after a spin, taking one value per reel from valw1p3, valw2p2,
 * valw3p3, valw4p2 and valw5p3, and adding the line's credits to SlotMachine5.newwin. Value 0
 * works as a wild for symbols 1 to 8. Each symbol has nine left-aligned patterns, and five wilds
 * have one more; no two patterns can match the same reels, so at most one block fires per call. A
 * match starts the blink and per-reel animation coroutines, swaps symbol and pay-marker materials,
 * plays that symbol's clip and moves initscript.linecheck off 2000. If linecheck is still 2000 at
 * the end, control passes to the scatter check, checkline18 or checkline17rtl.
 */
using UnityEngine;

public partial class WinLineChecker3 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine. On the evaluating branch there is no yield at all, so the
    /// StartCoroutine call that launches it runs every pattern check, the follow-on start and the
    /// winpres call before it returns. Only the other branch waits. The three assignments below run
    /// on every entry, before either branch is chosen.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline17()
    {
        // sidepay is a field of this class and is set to 1 on every call; nothing else in this
        // method reads or changes it.
        sidepay = 1;
        // Every paying block adds to newwin with +=, so it must start at zero here. Otherwise a
        // previous call's total would be added onto and passed to winpres again. Example: after a
        // 600 win, a following spin with no match would still reach winpres with 600 if this reset
        // were gone.
        SlotMachine5.newwin = 0;
        // lineside is set to 1 on every call, whichever branch runs; this method never reads it
        // back.
        initscript.lineside = 1;
        // Reels are scored only when helpaktiv is 0. Any other value skips every pattern and the
        // no-win chain, and goes to the else at the bottom, which waits 0.1 seconds and starts
        // pause_line01. The closing brace of this branch comes right after the no-win chain, even
        // though the symbol-2 to symbol-8 blocks are indented less.
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 means no win. Every paying block below replaces it with 2 or 201, and the final
            // check compares against 2000 to decide whether another check should run. It has to be
            // set before the patterns are tested. Setting it afterwards would hide every win from
            // that test.
            initscript.linecheck = 2000;
            
            // Symbol 1 patterns start here. Reels 1 to 3 must each show 1 or the wild 0. Seven
            // explicit ifs cover every mix except all three wild; that case belongs to the reel-4
            // and reel-5 blocks at the end of this group. Three symbols pay 300, a matching fourth
            // adds 300 and a matching fifth adds 400. Example: 1,1,1,1,7 gives 300 + 300 = 600 and
            // marks reel 5 inactive.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
            {
                // StartCoroutine runs blinkwl01p1 at once, up to its first yield, before the
                // assignments that follow. Anything it reads before yielding, such as linecheck,
                // wline1 or the symbol materials, still holds the values from before this block.
                StartCoroutine(blinkwl01p1());
                // Within this method only 2000 is tested, so 2 and 201 are treated alike here.
                // Blocks whose symbol is fixed within reels 1 to 3 use 2, as does the five-wild
                // block. Blocks that need reel 4 or reel 5 to name the symbol use 201.
                initscript.linecheck = 2;
                // symb1 to symb3 show what actually landed. In the mixed patterns below, a reel
                // that held 0 gets symbwildspriteMaterial instead of the symbol sprite, so the
                // display keeps showing which positions were wild.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;               
                // Every paying block sets wline1 to 1, and this method never sets it back to 0.
                initscript.wline1 = 1;
                // Base pay for three symbol 1s. The reel-4 and reel-5 checks below can add 300 and
                // 400 more, so this line's total ends at 300, 600 or 1000.
                SlotMachine5.newwin += 300;               
                // One animation per matched reel. Aniw4p1 and Aniw5p1 start only if their own
                // checks below pass, so an unmatched reel never animates.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always gets the paying symbol's material, never the wild one, even when
                // reels showed 0. Every block in this method follows that rule; only the five-wild
                // block uses its own symb0 material.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
				// On a win, markers for reels 1 to 3 always switch to line1normMaterial. Markers 4
				// and 5 get line1normMaterial or line1inMaterial below, depending on how far the
				// line reaches.
				Line1Pay1.renderer.material = line1normMaterial;
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay3.renderer.material = line1normMaterial;
				
                // PlayClipAtPoint plays the clip once from a temporary source at a fixed world
                // position, at SlotMachine5.volume. Each symbol has its own clip, and at most one
                // block matches, so one clip at most plays per call.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				// The line only extends left to right. Reel 4 must show a wild or the same symbol
				// before reel 5 is looked at. When reel 4 fails, both markers 4 and 5 go inactive,
				// even if reel 5 alone would have matched.
				if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material = line1normMaterial;
                // A fourth symbol adds 300, so the running total is now 600.
                SlotMachine5.newwin += 300;
				// A wild on reel 4 gets the wild sprite and a real 1 gets the symbol sprite. Only
				// one of the two ifs can be true, because the enclosing test allows only 0 or 1.
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				// Reel 5 is checked only inside the reel-4 branch. Example: 1,1,1,0,1 pays 300 +
				// 300 + 400 = 1000, with symb4 drawn as a wild.
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                // A fifth symbol adds 400, more than the fourth's 300, so the line totals for
                // three, four and five symbols are 300, 600 and 1000.
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				// Reel 4 matched but reel 5 did not, so only marker 5 goes inactive. symb5 is not
				// assigned and keeps whatever material it already had.
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				}
				else
				{
				// Reel 4 broke the line, so both later markers go inactive. symb4 and symb5 are
				// not touched here and keep their earlier materials.
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
                    
            }



            // A wild on reel 3 pays exactly like a third real 1: 300, then +300 and +400 for reels
            // 4 and 5. Example: 1,1,0,1,0 pays 1000, with symb3 and symb5 drawn as wilds.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;                
                // Reel 3 held 0, so it shows the wild sprite, while dumminfo and the sound below
                // still use symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;               
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;               
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
				Line1Pay1.renderer.material = line1normMaterial;
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay3.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 300;
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				}
				else
				{
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
                    
            }



            // Symbol 1, wild, symbol 1. Example: 1,0,1,0,5 pays 300 + 300 = 600. Reel 5 shows 5,
            // which is neither 0 nor 1, so marker 5 goes inactive.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;                
                symb3.renderer.material = initscript.symb1spriteMaterial;              
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;               
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
				Line1Pay1.renderer.material = line1normMaterial;
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay3.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 300;
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				Line1Pay5.renderer.material = line1normMaterial;
				StartCoroutine(Aniw5p1());
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				
				}
				else
				{
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
            }
			
			
			
			// Symbol 1 followed by two wilds. Reel 1 must show a real 1 here; with a 0 on reel 1
			// as well, the case moves to the reel-4 block at the end of this group. Example:
			// 1,0,0,2,1 pays 300 only, because reel 4 shows 2 and the 1 on reel 5 is never
			// reached.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;                
                symb3.renderer.material = initscript.symbwildspriteMaterial;               
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;               
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
				Line1Pay1.renderer.material = line1normMaterial;
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay3.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
                SlotMachine5.newwin += 300;
				Line1Pay4.renderer.material = line1normMaterial;
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				}
				else
				{
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
                    
            }



            // A wild may lead the line as long as a real 1 appears somewhere in reels 1 to 3.
            // Example: 0,1,1,1,1 pays 1000, the same as five real 1s.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;                
                symb3.renderer.material = initscript.symb1spriteMaterial;           
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;               
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
				Line1Pay1.renderer.material = line1normMaterial;
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay3.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
			if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 300;
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				}
				else
				{
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
                    
            }



            // Wild, 1, wild. Example: 0,1,0,0,0 pays 300 + 300 + 400 = 1000, with four of the five
            // symbols drawn as wilds and only symb2 showing the symbol.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;                
                symb3.renderer.material = initscript.symbwildspriteMaterial;                
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;               
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
				Line1Pay1.renderer.material = line1normMaterial;
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay3.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 300;
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				
				}
				else
				{
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
					
                    
            }



            // Two leading wilds and a 1 on reel 3. This is the last symbol-1 case whose symbol is
            // fixed within reels 1 to 3. Example: 0,0,1,3,3 pays 300, and both later markers go
            // inactive.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
				
				
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;                
                symb3.renderer.material = initscript.symb1spriteMaterial;
                
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
				
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				
				if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1))
				{
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 300;
				if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
				
				if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				}
				else
				{
				Line1Pay4.renderer.material = line1inMaterial;
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
			}



			// With reels 1 to 3 all wild, none of the seven blocks above can match, so reel 4 has
			// to name the symbol. The four-symbol pay comes as one 600 lump, then +400 if reel 5
			// is 0 or 1. That keeps the totals equal to the three-reel path: 600 for four, 1000
			// for five.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 rather than 2 marks a symbol fixed on reel 4. The final test here only asks
                // whether linecheck is 2000, so both values skip the no-win chain.
                initscript.linecheck = 201;
				
				
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;              
                symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
                
                initscript.wline1 = 1;
                // 600 at once because reel 4 is part of the match. Example: 0,0,0,1,8 pays 600,
                // and 0,0,0,1,0 pays 600 + 400 = 1000.
                SlotMachine5.newwin += 600;
                
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Marker 4 is set with no test, because reel 4 was already part of this block's
                // condition.
                Line1Pay4.renderer.material = line1normMaterial;
				
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				
				
				           // There is no reel-4 else in this block, since reel 4 matched by
				           // definition. Only reel 5 can still fail and turn marker 5 inactive.
				           if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
				{
				StartCoroutine(Aniw5p1());
				Line1Pay5.renderer.material = line1normMaterial;
                SlotMachine5.newwin += 400;
				if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
				Line1Pay5.renderer.material = line1inMaterial;
				}
				
				
				
			}



			// Four wilds and a 1 on reel 5. Reel 4 must be 0, so this cannot overlap the block
			// above, which needs a 1 there. Reel 5 must be 1, so it cannot overlap the five-wild
			// block, which needs 0. Pays a flat 1000, the same as five real 1s.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 1)
            {
                // Here the blink and all five reel animations start before any material changes or
                // linecheck is set, the reverse of the three-reel blocks. Nothing yields in
                // between, so the order only matters to what those coroutines do before their own
                // first yield.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
				
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
				Line1Pay5.renderer.material = line1normMaterial;
				
				initscript.linecheck = 201;
                
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;              
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 5 gets the symbol-1 sprite. Reels 1 to 4 are drawn as wilds, because
                // this block's condition requires them to be 0.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Added last in this block. No other block can match 0,0,0,0,1, because each
                // symbol-2 to symbol-8 block needs a reel showing its own symbol, so newwin ends
                // at exactly 1000.
                SlotMachine5.newwin += 1000;
				
				}
				
			

        // Symbol 2 patterns start here and have the same shape as symbol 1: seven three-reel mixes
        // of 2 and 0, then the reel-4 and reel-5 wild-lead blocks. Pays are 225 for three, +225
        // for a fourth and +300 for a fifth, so 450 and 750. These blocks are still inside the
        // helpaktiv check.
        if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
        {
            StartCoroutine(blinkwl01p1());
            
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb2spriteMaterial;
            symb2.renderer.material = initscript.symb2spriteMaterial;
            symb3.renderer.material = initscript.symb2spriteMaterial;            
            
            initscript.wline1 = 1;
            // Base 225 for three 2s. Example: 2,2,2,0,2 then adds 225 and 300, for 750 in all.
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // A 0 or a 2 on reel 4 extends the line. Example: 2,2,2,4,2 stops at 225, because once
        // reel 4 breaks the line the 2 on reel 5 cannot count.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            // The fourth symbol adds 225, bringing the line to 450.
            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            // The fifth symbol adds 300, more than the fourth's 225, so five 2s reach 750.
            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            // Reel 4 extended the line and reel 5 did not. Only marker 5 changes; symb5 keeps its
            // earlier material.
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            // Reel 4 ended the line. Both later markers go inactive, and symb4 and symb5 are left
            // as they were.
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }


            
        }



        // Two 2s and a wild. Example: 2,2,0,2,6 pays 225 + 225 = 450 and marks reel 5 inactive.
        if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb2spriteMaterial;
            symb2.renderer.material = initscript.symb2spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // 2, wild, 2. Example: 2,0,2,0,0 pays 225 + 225 + 300 = 750, with reels 2, 4 and 5 drawn
        // as wilds.
        if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb2spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb2spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // Symbol 2 followed by two wilds. Example: 2,0,0,1,1 pays 225 only. Reel 4 shows 1, which
        // does not extend a symbol-2 line, even though reels 4 and 5 match each other.
        if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb2spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Wild, 2, 2. Example: 0,2,2,2,5 pays 450, with only symb1 drawn as a wild.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb2spriteMaterial;
            symb3.renderer.material = initscript.symb2spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // The extra brace pair opened here closes just before the else, so the else still belongs
        // to this reel-4 if and the flow is the same as in the sibling blocks.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Wild, 2, wild. Example: 0,2,0,2,0 pays 225 + 225 + 300 = 750.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb2spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Two wilds and a 2 on reel 3, the last symbol-2 case fixed within reels 1 to 3. Example:
        // 0,0,2,0,3 pays 450, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb2spriteMaterial;
            

            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 225;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 225;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Reels 1 to 3 all wild with a 2 on reel 4. The 450 here equals three-plus-four from the
        // path above, and +300 follows if reel 5 is 0 or 2. Example: 0,0,0,2,2 pays 750 with
        // linecheck 201.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb2spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four symbols: 225 + 225 = 450.
            SlotMachine5.newwin += 450;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb2spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // Reel 4 is already part of the match, so only reel 5 is tested here.
        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 300;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Four wilds and a 2 on reel 5. It requires reel 4 to be 0 and reel 5 to be 2, so it can
        // match neither the reel-4 block above nor the five-wild block. Pays a flat 750.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 2)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb2spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb2spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            // 750 equals 225 + 225 + 300, the same as five real 2s.
            SlotMachine5.newwin += 750;

        }

        // Symbol 3 patterns start here: three of a kind pays 150, a fourth adds 150 and a fifth
        // adds 200, so 300 and 500. Example: 3,3,3,3,4 pays 300, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb3spriteMaterial;
            symb2.renderer.material = initscript.symb3spriteMaterial;
            symb3.renderer.material = initscript.symb3spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // A 0 or a 3 on reel 4 extends the line. Any other value turns both markers 4 and 5
        // inactive.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            // The fifth symbol adds 200, so five 3s pay 500.
            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            // Reel 5 broke the line, so only marker 5 goes inactive.
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            // Reel 4 broke the line, so reel 5 is never checked and both markers go inactive.
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // Two 3s and a wild. Example: 3,3,0,0,3 pays 150 + 150 + 200 = 500.
        if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb3spriteMaterial;
            symb2.renderer.material = initscript.symb3spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }
			


			
        // 3, wild, 3. Example: 3,0,3,5,3 pays 150 only. Reel 4 shows 5, so the 3 on reel 5 is
        // never reached.
        if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb3spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb3spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // The extra brace pair closes just before the else, so the else still pairs with this
        // reel-4 test.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Symbol 3 followed by two wilds. Example: 3,0,0,3,0 pays 500, with reels 2, 3 and 5 drawn
        // as wilds.
        if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb3spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Wild, 3, 3. Example: 0,3,3,0,7 pays 150 + 150 = 300, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb3spriteMaterial;
            symb3.renderer.material = initscript.symb3spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Wild, 3, wild. Example: 0,3,0,3,3 pays 500.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb3spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }
		


        // Two wilds and a 3 on reel 3. Example: 0,0,3,6,6 pays 150, because reel 4 shows 6.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb3spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 150;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 150;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Reels 1 to 3 all wild with a 3 on reel 4. Example: 0,0,0,3,0 pays 300 + 200 = 500, and
        // 0,0,0,3,1 pays 300.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb3spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four 3s: 150 + 150 = 300.
            SlotMachine5.newwin += 300;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb3spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // Only reel 5 is still open here. It extends the line on 0 or 3 and adds the same 200 as
        // in the three-reel path.
        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 200;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Four wilds and a 3 on reel 5. Reel 4 must be 0, which keeps this apart from the reel-4
        // block above. Pays a flat 500.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 3)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb3spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb3spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            // 500 equals 150 + 150 + 200, the same as five real 3s.
            SlotMachine5.newwin += 500;

        }
		


		// Symbol 4 patterns start here: 75 for three, +75 for a fourth and +100 for a fifth, so
		// 150 and 250. Example: 4,4,4,4,4 pays 250.
		if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb4spriteMaterial;
            symb2.renderer.material = initscript.symb4spriteMaterial;
            symb3.renderer.material = initscript.symb4spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // A 0 or a 4 on reel 4 extends the line. Any other value leaves the pay at 75.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            // The fifth symbol adds 100, so five 4s pay 250.
            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            // Only marker 5 changes when reel 5 fails, and symb5 keeps its earlier material.
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // Two 4s and a wild. Example: 4,4,0,0,1 pays 75 + 75 = 150, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb4spriteMaterial;
            symb2.renderer.material = initscript.symb4spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



        // 4, wild, 4. Example: 4,0,4,2,4 pays 75; the 2 on reel 4 ends the line.
        if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb4spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb4spriteMaterial;
            

            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }
			


			
        // Symbol 4 followed by two wilds. Example: 4,0,0,4,0 pays 75 + 75 + 100 = 250.
        if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb4spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Wild, 4, 4. Example: 0,4,4,4,8 pays 150.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb4spriteMaterial;
            symb3.renderer.material = initscript.symb4spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		

		

        // Wild, 4, wild. Example: 0,4,0,0,4 pays 250, with symb2 and symb5 showing the symbol.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb4spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }
		
		
		

        // Two wilds and a 4 on reel 3. Example: 0,0,4,7,0 pays 75. The wild on reel 5 does not
        // help, because reel 4 already broke the line.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb4spriteMaterial;
 
            initscript.wline1 = 1;
            SlotMachine5.newwin += 75;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 75;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Reels 1 to 3 all wild with a 4 on reel 4. Example: 0,0,0,4,3 pays 150, and 0,0,0,4,4
        // pays 250.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb4spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four 4s: 75 + 75 = 150.
            SlotMachine5.newwin += 150;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb4spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 100;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Four wilds and a 4 on reel 5. Reel 4 must be 0 and reel 5 must be 4. Pays a flat 250.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 4)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb4spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            // 250 equals 75 + 75 + 100, the same as five real 4s.
            SlotMachine5.newwin += 250;

        }
		
		
		
		// Symbol 5 patterns start here: 36 for three, +36 for a fourth and +48 for a fifth, so 72
		// and 120. Example: 5,5,5,0,5 pays 120, with symb4 drawn as a wild.
		if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb5spriteMaterial;
            symb2.renderer.material = initscript.symb5spriteMaterial;
            symb3.renderer.material = initscript.symb5spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        // A 0 or a 5 on reel 4 extends the line, and reel 5 is tested only inside this branch.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            // The fifth symbol adds 48, so five 5s pay 120.
            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            // Reel 4 ended the line, so both markers 4 and 5 go inactive and pay stays at 36.
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Two 5s and a wild. Example: 5,5,0,5,1 pays 36 + 36 = 72.
        if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb5spriteMaterial;
            symb2.renderer.material = initscript.symb5spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }

        // 5, wild, 5. Example: 5,0,5,3,5 pays 36; the 3 on reel 4 ends the line.
        if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb5spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb5spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Symbol 5 followed by two wilds. Example: 5,0,0,0,0 pays 120. It is not the five-wild
        // case, because reel 1 shows 5.
        if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb5spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Wild, 5, 5. Example: 0,5,5,5,2 pays 72, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb5spriteMaterial;
            symb3.renderer.material = initscript.symb5spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		

		

        // Wild, 5, wild. Example: 0,5,0,0,5 pays 36 + 36 + 48 = 120.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb5spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }
		
		
		

        // Two wilds and a 5 on reel 3. Example: 0,0,5,8,5 pays 36, since the 8 on reel 4 stops the
        // line.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb5spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 36;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 36;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Reels 1 to 3 all wild with a 5 on reel 4. Example: 0,0,0,5,5 pays 72 + 48 = 120.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb5spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four 5s: 36 + 36 = 72.
            SlotMachine5.newwin += 72;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb5spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 48;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Four wilds and a 5 on reel 5. Pays a flat 120, the same as five real 5s.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 5)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb5spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb5spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            // 120 equals 36 + 36 + 48, and it is added only after every material and linecheck
            // have been set.
            SlotMachine5.newwin += 120;

        }
		


		// Symbol 6 patterns start here: 30 for three, +30 for a fourth and +40 for a fifth, so 60
		// and 100. Symbols 7 and 8 below use the same amounts, with their own sprites and clips.
		// Example: 6,6,6,6,6 pays 100.
		if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb6spriteMaterial;
            symb2.renderer.material = initscript.symb6spriteMaterial;
            symb3.renderer.material = initscript.symb6spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // A 0 or a 6 on reel 4 extends the line.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            // The fifth symbol adds 40, so five 6s pay 100.
            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            // Reel 4 ended the line, so markers 4 and 5 both go inactive.
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // Two 6s and a wild. Example: 6,6,0,0,2 pays 30 + 30 = 60.
        if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb6spriteMaterial;
            symb2.renderer.material = initscript.symb6spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }


        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }

        // 6, wild, 6. Example: 6,0,6,1,6 pays 30, because reel 4 shows 1.
        if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb6spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb6spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Symbol 6 followed by two wilds. Example: 6,0,0,6,0 pays 30 + 30 + 40 = 100.
        if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb6spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		


        // Wild, 6, 6. Example: 0,6,6,0,4 pays 60, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb6spriteMaterial;
            symb3.renderer.material = initscript.symb6spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		


        // Wild, 6, wild. Example: 0,6,0,6,6 pays 100.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
			symb1.renderer.material = initscript.symbwildspriteMaterial; 
            symb2.renderer.material = initscript.symb6spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }
			


        // Two wilds and a 6 on reel 3. Example: 0,0,6,3,0 pays 30; the wild on reel 5 cannot count
        // once reel 4 has broken the line.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb6spriteMaterial;  

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Reels 1 to 3 all wild with a 6 on reel 4. Example: 0,0,0,6,0 pays 60 + 40 = 100.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb6spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four 6s: 30 + 30 = 60.
            SlotMachine5.newwin += 60;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb6spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Four wilds and a 6 on reel 5. Pays a flat 100, the same as five real 6s.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 6)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb6spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb6spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            // 100 equals 30 + 30 + 40.
            SlotMachine5.newwin += 100;

        }
		
		
		
		// Symbol 7 patterns start here. The amounts match symbol 6: 30, 60 and 100. Only the
		// sprites and the symb7snd clip differ. Example: 7,7,7,7,5 pays 60.
		if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb7spriteMaterial;
            symb2.renderer.material = initscript.symb7spriteMaterial;
            symb3.renderer.material = initscript.symb7spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;



        // Reel 5 is still tested only inside the reel-4 branch, despite the blank lines above; the
        // braces keep it nested.
        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }



        }
        else
        {
            // Reel 4 ended the line, so both later markers go inactive and pay stays at 30.
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // Two 7s and a wild. Example: 7,7,0,0,7 pays 30 + 30 + 40 = 100.
        if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb7spriteMaterial;
            symb2.renderer.material = initscript.symb7spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }

        // 7, wild, 7. Example: 7,0,7,4,0 pays 30, since the 4 on reel 4 ends the line.
        if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb7spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb7spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Symbol 7 followed by two wilds. Example: 7,0,0,0,1 pays 60, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb7spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // The extra brace pair closes just before the else, so the else still belongs to this
        // reel-4 test.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		
		
		

        // Wild, 7, 7. Example: 0,7,7,7,7 pays 100.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb7spriteMaterial;
            symb3.renderer.material = initscript.symb7spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		


        // Wild, 7, wild. Example: 0,7,0,2,7 pays 30; the 2 on reel 4 stops the line.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb7spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }
		
		
		

        // Two wilds and a 7 on reel 3. Example: 0,0,7,0,0 pays 100. It is not the five-wild case,
        // because reel 3 shows 7.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb7spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Reels 1 to 3 all wild with a 7 on reel 4. Example: 0,0,0,7,6 pays 60.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb7spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four 7s: 30 + 30 = 60.
            SlotMachine5.newwin += 60;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb7spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }
            
        }



        // Four wilds and a 7 on reel 5. Pays a flat 100.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 7)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb7spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb7spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            // 100 equals 30 + 30 + 40, the same as five real 7s.
            SlotMachine5.newwin += 100;

        }
		


		// Symbol 8 patterns start here, with the same amounts as symbols 6 and 7: 30, 60 and 100.
		// Example: 8,8,8,8,8 pays 100.
		if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb8spriteMaterial;
            symb2.renderer.material = initscript.symb8spriteMaterial;
            symb3.renderer.material = initscript.symb8spriteMaterial;
            
            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        // A 0 or an 8 on reel 4 extends the line.
        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            // The fifth symbol adds 40, so five 8s pay 100.
            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

                
            }



			
        // Two 8s and a wild. Example: 8,8,0,3,8 pays 30, because reel 4 shows 3.
        if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb8spriteMaterial;
            symb2.renderer.material = initscript.symb8spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }

        // 8, wild, 8. Example: 8,0,8,0,6 pays 60, and marker 5 goes inactive.
        if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb8spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb8spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }



        // Symbol 8 followed by two wilds. Example: 8,0,0,8,8 pays 100.
        if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb8spriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

            
        }
		
		
		

        // Wild, 8, 8. Example: 0,8,8,0,0 pays 30 + 30 + 40 = 100.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb8spriteMaterial;
            symb3.renderer.material = initscript.symb8spriteMaterial;
        
            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		
		
		

        // Wild, 8, wild. Example: 0,8,0,8,2 pays 60.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb8spriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
		


        // Wilds on reels 1 and 2. Symbol 8 on reel 3 fixes the symbol.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
        {
            // Example: 0,0,8,1,8 pays 30 only. The 1 on reel 4 ends the line before the 8 on reel
            // 5 is looked at.
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symb8spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 30;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8))
        {
            StartCoroutine(Aniw4p1());

            Line1Pay4.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 30;

            if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }
        else
        {
            Line1Pay4.renderer.material = line1inMaterial;
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }


        // Reels 1 to 3 all wild with an 8 on reel 4. Example: 0,0,0,8,8 pays 60 + 40 = 100.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8)
        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symb8spriteMaterial;
            

            initscript.wline1 = 1;
            // One lump for four 8s: 30 + 30 = 60.
            SlotMachine5.newwin += 60;

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());

            dumminfo.renderer.material = initscript.symb8spriteMaterial;

            Line1Pay1.renderer.material = line1normMaterial;

            Line1Pay2.renderer.material = line1normMaterial;

            Line1Pay3.renderer.material = line1normMaterial;

            Line1Pay4.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);

        if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
        {
            StartCoroutine(Aniw5p1());

            Line1Pay5.renderer.material = line1normMaterial;

            SlotMachine5.newwin += 40;

            if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
        }
        else
        {
            Line1Pay5.renderer.material = line1inMaterial;
        }

        }



        // Four wilds and an 8 on reel 5. Pays a flat 100, the same as five real 8s.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 8)
        {
            StartCoroutine(blinkwl01p1());

            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw5p1());

            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
            Line1Pay4.renderer.material = line1normMaterial;
            
            Line1Pay5.renderer.material = line1normMaterial;
            
            initscript.linecheck = 201;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb5.renderer.material = initscript.symb8spriteMaterial;
            
            AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            initscript.wline1 = 1;
            SlotMachine5.newwin += 100;

        }
		
		
		
		// Five wilds is the only pattern that pays without a real symbol. It pays a flat 2000, the
		// largest amount in this method, and sets linecheck to 2 rather than 201. It requires reel
		// 5 to be 0, so it never coincides with any four-wild block, each of which needs a real
		// symbol on reel 5.
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            // All five symbols and dumminfo use symb0spriteMaterial rather than the wild sprite
            // used for wild positions in other blocks.
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			
            initscript.wline1 = 1;
            // 2000 is added directly. There is no reel-4 or reel-5 step here, because all five
            // reels are part of the condition.
            SlotMachine5.newwin += 2000;
            
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw5p1());
            
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            
            Line1Pay1.renderer.material = line1normMaterial;
            
            Line1Pay2.renderer.material = line1normMaterial;
            
            Line1Pay3.renderer.material = line1normMaterial;
            
			Line1Pay4.renderer.material = line1normMaterial;
			
			Line1Pay5.renderer.material = line1normMaterial;
			
            // symb0snd is played only by this block; each other block plays its own symbol's clip.
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
        }

        // Reached only if no block above changed linecheck. With paysides 1, nrwlines decides the
        // next check: below 18 the scatter check runs, otherwise checkline18 on checkline18scr.
        // Any other paysides value starts checkline17rtl on this object. Each else pairs with the
        // nearest open if, matching the indentation. On a win none of these is started from here.
        if (initscript.linecheck == 2000)
            if (SlotMachine5.paysides == 1)
                if (SlotMachine5.nrwlines < 18)
                    scatter.StartCoroutine(scatter.checkscatter());
                else
                    checkline18scr.StartCoroutine(checkline18scr.checkline18());
            else
                StartCoroutine(checkline17rtl());
        }
        else
        {
            // When helpaktiv is not 0, no reel is scored. WaitForSeconds uses scaled time, so with
            // Time.timeScale at 0 this wait does not end.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 starts only after the wait and belongs to this object, like the other
            // coroutines it starts.
            StartCoroutine(pause_line01());
        }
        // Runs on both branches. On the scoring branch it fires exactly when a block paid, since
        // every amount added is positive. winpres is called directly, not as a coroutine. On a
        // paying spin the no-win chain was skipped, so besides the animation coroutines this call
        // is the only follow-up this method starts.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
