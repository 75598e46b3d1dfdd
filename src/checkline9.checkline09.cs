/*
 * Scores one line of a five-reel spin. It reads the value each reel script reports for this line,
 * finds the one block whose pattern matches, adds that block's payout to the shared
 * SlotMachine5.newwin, and sets the symbol, info and line-segment materials, reel animations and a
 * sound. Value 0 stands in for any symbol and is drawn with the wild material. A win needs reels 1
 * to 3 to agree, or, when those three are all 0, reel 4 or reel 5 to supply the symbol; reels 4
 * and 5 extend a win only in order. initscript.linecheck is set to 2000 first and only a match
 * overwrites it, so if it is still 2000 afterwards, control passes to the scatter check,
 * checkline10 or checkline09rtl. When SlotMachine5.helpaktiv is not 0, no check runs; pause_line01
 * starts after a 0.1 second wait, and winpres is called at the end whenever newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class checkline9 : MonoBehaviour {
    /// <summary>
    /// Runs as a coroutine. When helpaktiv is 0 the path has no yield, so the pattern checks, the
    /// hand-off to the next check and the winpres test all finish inside the StartCoroutine call
    /// that launches it.
    /// </summary>
    public virtual IEnumerator checkline09()
{
         // Set to 1 on every call, before the helpaktiv test, so it holds 1 whichever branch runs
         // afterwards.
         sidepay = 1;
         // Clears the shared win total. Every matching block below only adds to it, so the newwin
         // > 0 test at the end reflects this call alone; for example, a 1,1,1,1,1 line leaves
         // exactly 300+300+400 = 1000.
         SlotMachine5.newwin = 0;
	     // Like sidepay, this is written before any check, so other scripts reading lineside see 1
	     // even when helpaktiv skips the scoring.
	     initscript.lineside = 1;
         // Scoring runs only when helpaktiv is 0. Any other value skips every block and goes to
         // the else branch at the bottom, which waits 0.1 seconds and starts pause_line01 without
         // touching materials, sounds or newwin.
         if(SlotMachine5.helpaktiv == 0)
         {
         //line01
         initscript.linecheck = 2000;
         // Symbol 1 on reels 1 to 3 with no 0 pays 300. Reel 4 at 0 or 1 adds 300, and then reel 5
         // at 0 or 1 adds 400. Trace: 1,1,1,0,1 gives 300+300+400 = 1000, while 1,1,1,2,1 stops at
         // 300. Each block pins exact values for reels 1 to 3, so at most one block in the method
         // can match.
         if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1) 
            { 
              // StartCoroutine runs blinkwl01p1 up to its first yield before returning, and
              // linecheck is written only on the next line, so anything that coroutine reads
              // before yielding still sees 2000.
              StartCoroutine(blinkwl01p1());
              // 2 is written by every block whose first three reels include the symbol itself. The
              // blocks where reels 1 to 3 are all 0 write 201 instead; both values differ from the
              // 2000 sentinel.
              initscript.linecheck = 2;
              // Reels 1 to 3 are redrawn with the paying symbol's material. In the sibling blocks
              // a reel whose value is 0 gets symbwildspriteMaterial instead, so the picture shows
              // which reels matched through 0.
              symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
        	  // Every matching block sets wline1 to 1, and this method never writes it back to 0,
        	  // so after a non-matching call it keeps whatever value it had before.
        	  initscript.wline1 = 1; 
           	  // Three-reel amount for symbol 1. No two blocks can match the same reel values, so
           	  // additions from different blocks never stack within one call.
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      // One animation coroutine starts per reel that is part of the win. Reels 4 and 5
      	      // start theirs only inside the extension branches below, so reels outside the run do
      	      // not animate.
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      // dumminfo always gets the paying symbol's own material, never the wild one, so it
     	      // names the symbol that paid even when some reels matched through 0.
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          // In a win, segments 1 to 3 always get line1normMaterial. Segments 4 and 5 get it
	          // only when the run reaches them, and line1inMaterial otherwise. When nothing
	          // matches, no segment is touched.
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	  		  // One sound per match, played at a fixed world position with the shared volume.
	  		  // PlayClipAtPoint creates its own temporary audio source, so nothing here has to
	  		  // stop or remove it.
	  		  AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues the run when it shows 0 or the same symbol. Any other value ends
	  		// the win at three reels, and the else branch sets both later segments to
	  		// line1inMaterial.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  // Reel 4 animates only when it is part of the run.
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // Fourth-reel bonus for symbol 1, raising this block's running total from 300 to
     	      // 600.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
			  // The outer test allowed only 0 or 1, so exactly one of these two assignments fires
			  // and symb4 always gets a material in this branch.
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// Reel 5 is tested only inside the reel-4 branch, so a matching fifth reel after a
				// non-matching fourth is ignored: 1,1,1,3,1 pays 300 and nothing more.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Fifth-reel bonus, bringing the block total to 300+300+400 = 1000.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Run ended at four reels: only segment 5 is dimmed, and symb5 keeps whatever
			        // material it had before.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Run ended at three reels: both trailing segments get line1inMaterial,
            		  // while symb4 and symb5 keep whatever material they already had.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // Symbol 1 on reels 1 and 2 with 0 on reel 3 counts exactly like 1,1,1: 300 for three,
         // with the same reel 4 and reel 5 extensions. Trace: 1,1,0,1,4 gives 300+300 = 600.
         if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     	      // Reel 3 matched through 0, so it is drawn with symbwildspriteMaterial while the
     	      // payout stays at the symbol-1 amount.
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Same continuation rule: reel 4 must be 0 or 1. For example, 1,1,0,0,5 reaches 600
	  		// and stops there.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // Running total for this block becomes 600.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// Reached only when reel 4 already matched, so 1,1,0,1,0 pays the full 1000.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Fifth-reel bonus: 300+300+400 = 1000.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Four-reel stop: only segment 5 is dimmed.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop: both trailing segments are dimmed, and symb4 and symb5
            		  // are not redrawn.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // Symbol 1 on reels 1 and 3 with 0 between them. It pays 300, 600 or 1000 by the same
         // extension rules. Trace: 1,0,1,1,1 gives 300+300+400 = 1000.
         if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     		  // Reel 2 is the 0 here, so symb2 gets the wild material while reels 1 and 3 show
     		  // symbol 1.
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test as in the other symbol-1 blocks; 1,0,1,6,0 stops at 300 even though reel
	  		// 5 is 0.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // Four reels matched, so the running total is 600.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// The fifth reel matters only once the fourth matched; it must be 0 or 1.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Five reels: 1000 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel run: segments 4 and 5 dimmed.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // Symbol 1 only on reel 1, with 0 on reels 2 and 3. One real symbol is enough, so this
         // still pays 300 and can grow to 1000. Trace: 1,0,0,0,0 gives 1000.
         if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     		  // Both 0 reels take the wild material; only symb1 shows symbol 1.
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Same reel 4 rule. In this block the addition comes before the segment assignment,
	  		// which changes nothing because no yield separates them.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  StartCoroutine(Aniw4p1());
     	      // 600 after four reels.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// Reel 5 must be 1 or 0, and is read only after reel 4 continued the run.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 1000 after five reels.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop; symb4 and symb5 keep their old materials.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0 on reel 1 followed by symbol 1 on reels 2 and 3. A leading 0 still counts, so reel 1
         // alone does not decide the symbol. Trace: 0,1,1,1,2 gives 600.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              // Reel 1 is the 0 and is drawn with the wild material.
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
   		      AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues only on 0 or 1.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // Running total 600.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// Reel 5 continues only on 0 or 1, and only after reel 4 did.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Running total 1000.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Symbol 1 only on reel 2, with 0 on reels 1 and 3. Trace: 0,1,0,5,5 stops at 300;
         // 0,1,0,1,1 reaches 1000.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              // Reels 1 and 3 matched through 0 and get the wild material.
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 1; 0,1,0,0,9 stops here at 600.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 600 after reel 4.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// Reel 5 test for 0 or 1.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 1000 after reel 5.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Symbol 1 only on reel 3, with 0 on reels 1 and 2. This is the last symbol-1 case where
         // reels 1 to 3 decide the symbol. Trace: 0,0,1,0,3 gives 600.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              // Reels 1 and 2 matched through 0.
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 1.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 600 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+300;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 1) {symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
				// Reel 5 test for 0 or 1.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 1000 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 are all 0, so reel 4 supplies the symbol. This pays 600 at once, equal to
         // the three-reel plus four-reel amounts, and reel 5 at 0 or 1 lifts it to 1000. When reel
         // 4 is 0 this block does not match, and the next block, which reads reel 5, is tried
         // instead.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1)
            {
              StartCoroutine(blinkwl01p1());
              // 201 rather than 2 marks a win where reels 1 to 3 were all 0; it still clears the
              // 2000 sentinel.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // One lump of 600 because reel 4 is already inside the match; for example, 0,0,0,1,9
           	  // ends at 600.
           	  SlotMachine5.newwin = SlotMachine5.newwin+600;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          // Reel 4 always animates in this block because it carries the symbol.
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          // Segment 4 is set together with segments 1 to 3 because the match already spans
	          // four reels.
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Only reel 5 can still extend the run; 0,0,0,1,0 and 0,0,0,1,1 both reach 1000.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Fifth-reel bonus: 600+400 = 1000.
		            SlotMachine5.newwin = SlotMachine5.newwin+400;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 1) {symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;}
					}
					else
					{
			        // Four-reel stop; segment 4 was already set above.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with symbol 1 on reel 5 pays a single 1000, the same as a full
         // symbol-1 line. If reel 5 is also 0, the all-zero block at the end of the method handles
         // the line instead.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1)
            {
              // This block starts the animations and sets the segments before writing linecheck
              // and the symbol materials. With no yield between the statements the end state is
              // the same, but coroutines started here see the earlier values until their first
              // yield.
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201 again, because reels 1 to 3 were all 0.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      // Only reel 5 shows the symbol material; reels 1 to 4 are drawn as wild.
   		      symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Single lump of 1000, the five-reel symbol-1 amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+1000;
            }

         //////////////////////////
         //line02
         if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2) 
            { 
              // Symbol 2 pays 225 for three reels, 225 more for reel 4 and 300 more for reel 5,
              // giving 225, 450 or 750. This block needs 2 on reels 1 to 3; trace 2,2,2,2,0 gives
              // 225+225+300 = 750. As above, blinkwl01p1 starts before linecheck is written.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      // dumminfo shows symbol 2 whichever reels matched through 0.
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   // symb2snd plays for every symbol-2 match, including matches through 0.
     	  		   AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues the symbol-2 run on 0 or 2; for example, 2,2,2,1,2 stops at 225.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
			          StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // Running total 225+225 = 450.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 counts only after reel 4 matched, and must be 0 or 2.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Fifth-reel bonus of 300, for a total of 750.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 450: segment 5 dimmed, symb5 untouched.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 225: segments 4 and 5 dimmed, symb4 and symb5
            		  // untouched.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 2,2,0 on reels 1 to 3 pays like 2,2,2, with reel 3 drawn as wild. Trace: 2,2,0,0,1
         // gives 450.
         if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     	      // The 0 on reel 3 is shown with the wild material.
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 must be 0 or 2 to continue; otherwise the win stays at 225.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 450 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 must be 0 or 2 and is checked only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 750 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop: segment 5 dimmed.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop: segments 4 and 5 dimmed.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 2,0,2 on reels 1 to 3: symbol 2 on both outer reels with 0 in the middle. Trace:
         // 2,0,2,2,2 gives 225+225+300 = 750.
         if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues only on 0 or 2.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // Running total 450.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 continues only on 0 or 2.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // Running total 750.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 450.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 225.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 2,0,0: a single 2 on reel 1 is enough for the symbol-2 win. Trace: 2,0,0,3,0 stops at
         // 225, because reel 4 breaks the run even though reel 5 is 0.
         if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 2.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 450 after four reels.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 test for 0 or 2.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 750 after five reels.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,2,2: a leading 0 with symbol 2 on reels 2 and 3. Trace: 0,2,2,0,0 gives 225+225+300 =
         // 750.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 2.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 450 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 test, reached only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 750 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,2,0: symbol 2 only on reel 2. Trace: 0,2,0,2,8 gives 450.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 2.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 450 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 continues on 0 or 2.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 750 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,2: symbol 2 only on reel 3. Trace: 0,0,2,0,2 gives 750.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+225;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 2.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 450 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+225;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 2) {symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
				// Reel 5 test for 0 or 2.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 750 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and reel 4 is 2: pays 450 at once, then 300 more if reel 5 is 0 or
         // 2, for 750.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2)
            {
              StartCoroutine(blinkwl01p1());
              // 201 because the first three reels were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 450 equals the symbol-2 three-reel plus four-reel amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+450;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,2,4 stays at 450.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 450+300 = 750.
		            SlotMachine5.newwin = SlotMachine5.newwin+300;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 2) {symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed; segment 4 was already set above.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with 2 on reel 5: a single payment of 750, matching a full symbol-2
         // line.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // Here linecheck is written after the animations start, so they see 2000 until
              	  // their first yield.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 750.
           	  SlotMachine5.newwin = SlotMachine5.newwin+750;
            }
         //////////////////////////
         //line03
         if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3) 
            { 
              // Symbol 3 pays 150 for three reels, 150 more for reel 4 and 200 more for reel 5,
              // giving 150, 300 or 500. Trace for 3,3,3,3,3: 150+150+200 = 500.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   // symb3snd plays for every symbol-3 match.
     	  		   AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 3; otherwise the win stays at 150.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 is read only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 300.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 150.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 3,3,0: reel 3 matched through 0. Trace: 3,3,0,0,7 gives 300.
         if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     	      // The 0 on reel 3 is drawn with the wild material.
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 3.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 test for 0 or 3.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 3,0,3: 0 between two 3s. Trace: 3,0,3,5,3 stops at 150 because reel 4 breaks the run.
         if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 3.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 test for 0 or 3.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 3,0,0: only reel 1 shows symbol 3. Trace: 3,0,0,3,0 gives 500.
         if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 3.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 test for 0 or 3.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,3,3: leading 0. Trace: 0,3,3,3,1 gives 300.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 3.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 test for 0 or 3.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,3,0: symbol 3 only on reel 2. Trace: 0,3,0,0,0 gives 500.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 3.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 test for 0 or 3.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,3: symbol 3 only on reel 3. Trace: 0,0,3,2,0 stops at 150.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 3.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 300 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+150;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 3) {symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
				// Reel 5 test for 0 or 3.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 500 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and 3 on reel 4: 300 at once, or 500 when reel 5 is 0 or 3.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3)
            {
              StartCoroutine(blinkwl01p1());
              // 201 because reels 1 to 3 were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 300 combines the three-reel and four-reel symbol-3 amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+300;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,3,6 stays at 300.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 300+200 = 500.
		            SlotMachine5.newwin = SlotMachine5.newwin+200;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 3) {symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }
         // Reels 1 to 4 all 0 with 3 on reel 5: a single 500.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201, written after the animations and segments in this block.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 500, the full symbol-3 line amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+500;
            }

         //////////////////////////
         //line04
         if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4) 
            { 
              // Symbol 4 pays 75 for three reels, 75 more for reel 4 and 100 more for reel 5,
              // giving 75, 150 or 250. Trace: 4,4,4,0,4 gives 75+75+100 = 250.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		// symb4snd plays for every symbol-4 match.
     	  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 4; otherwise the win stays at 75.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 is read only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 150.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 75.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 4,4,0: reel 3 matched through 0. Trace: 4,4,0,4,6 gives 150.
         if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 4.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 test for 0 or 4.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 4,0,4. Trace: 4,0,4,1,4 stops at 75 because reel 4 breaks the run.
         if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 4.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 test for 0 or 4.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 4,0,0: only reel 1 shows symbol 4. Trace: 4,0,0,0,0 gives 250.
         if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 4.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 test for 0 or 4.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,4,4: leading 0. Trace: 0,4,4,4,4 gives 250.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 4.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 test for 0 or 4.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,4,0: symbol 4 only on reel 2. Trace: 0,4,0,0,3 gives 150.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 4.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 test for 0 or 4.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,4: symbol 4 only on reel 3. Trace: 0,0,4,8,4 stops at 75.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+75;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 4.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 150 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+75;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 4) {symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
				// Reel 5 test for 0 or 4.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 250 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and 4 on reel 4: 150 at once, or 250 when reel 5 is 0 or 4.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4)
            {
              StartCoroutine(blinkwl01p1());
              // 201 because reels 1 to 3 were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 150 combines the three-reel and four-reel symbol-4 amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+150;
      	      StartCoroutine(Aniw1p1()); 
     	      StartCoroutine(Aniw2p1()); 
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,4,2 stays at 150.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 150+100 = 250.
		            SlotMachine5.newwin = SlotMachine5.newwin+100;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 4) {symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with 4 on reel 5: a single 250.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201, written after the animations start.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 250, the full symbol-4 line amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+250;
            }
         //////////////////////////
         //line05
         if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5) 
            { 
              // Symbol 5 pays 36 for three reels, 36 more for reel 4 and 48 more for reel 5,
              // giving 36, 72 or 120. Trace: 5,5,5,5,5 gives 36+36+48 = 120.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   // symb5snd plays for every symbol-5 match.
     	  		   AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 5; otherwise the win stays at 36.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 is read only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 72.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 36.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 5,5,0: reel 3 matched through 0. Trace: 5,5,0,5,2 gives 72.
         if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 5.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 test for 0 or 5.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 5,0,5. Trace: 5,0,5,0,5 gives 120.
         if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 5.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 test for 0 or 5.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 5,0,0: only reel 1 shows symbol 5. Trace: 5,0,0,6,5 stops at 36.
         if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 5.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 test for 0 or 5.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,5,5: leading 0. Trace: 0,5,5,0,0 gives 120.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 5.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 test for 0 or 5.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,5,0: symbol 5 only on reel 2. Trace: 0,5,0,5,1 gives 72.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 5.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 test for 0 or 5.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,5: symbol 5 only on reel 3. Trace: 0,0,5,3,3 stops at 36.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+36;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 5.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 72 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+36;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 5) {symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
				// Reel 5 test for 0 or 5.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 120 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and 5 on reel 4: 72 at once, or 120 when reel 5 is 0 or 5.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5)
            {
              StartCoroutine(blinkwl01p1());
              // 201 because reels 1 to 3 were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 72 combines the three-reel and four-reel symbol-5 amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+72;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,5,8 stays at 72.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 72+48 = 120.
		            SlotMachine5.newwin = SlotMachine5.newwin+48;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 5) {symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with 5 on reel 5: a single 120.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201, written after the animations start.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 120, the full symbol-5 line amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+120;
            }
         //////////////////////////
         //line06
         if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6) 
            { 
              // Symbol 6 pays 30 for three reels, 30 more for reel 4 and 40 more for reel 5,
              // giving 30, 60 or 100; the symbol 7 and symbol 8 sections below use the same
              // amounts. Trace: 6,6,6,0,6 gives 100.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   // symb6snd plays for every symbol-6 match.
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 6; otherwise the win stays at 30.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 is read only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 60.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 30.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 6,6,0: reel 3 matched through 0. Trace: 6,6,0,6,5 gives 60.
         if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 6.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 test for 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 6,0,6. Trace: 6,0,6,2,6 stops at 30.
         if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 6.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 test for 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 6,0,0: only reel 1 shows symbol 6. Trace: 6,0,0,0,6 gives 100.
         if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 6.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 test for 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,6,6: leading 0. Trace: 0,6,6,6,7 gives 60.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 6.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 test for 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,6,0: symbol 6 only on reel 2. Trace: 0,6,0,0,0 gives 100.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 6.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 test for 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,6: symbol 6 only on reel 3. Trace: 0,0,6,1,0 stops at 30.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 6.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 6) {symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
				// Reel 5 test for 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and 6 on reel 4: 60 at once, or 100 when reel 5 is 0 or 6.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6)
            {
              StartCoroutine(blinkwl01p1());
              // 201 because reels 1 to 3 were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 60 combines the three-reel and four-reel symbol-6 amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+60;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,6,3 stays at 60.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 60+40 = 100.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 6) {symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with 6 on reel 5: a single 100.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201, written after the animations start.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 100, the full symbol-6 line amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+100;
            }
         //////////////////////////
         //line07
         if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7) 
            { 
              // Symbol 7 uses the same 30, 60 and 100 amounts as symbol 6. Trace: 7,7,7,7,7 gives
              // 30+30+40 = 100.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   // symb7snd plays for every symbol-7 match.
     	  		   AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 7; otherwise the win stays at 30.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 is read only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 60.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 30.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 7,7,0: reel 3 matched through 0. Trace: 7,7,0,0,4 gives 60.
         if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 7.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 test for 0 or 7.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 7,0,7. Trace: 7,0,7,8,7 stops at 30.
         if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 7.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 test for 0 or 7.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 7,0,0: only reel 1 shows symbol 7. Trace: 7,0,0,7,0 gives 100.
         if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 7.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 test for 0 or 7.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,7,7: leading 0. Trace: 0,7,7,3,0 stops at 30.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 7.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 test for 0 or 7.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,7,0: symbol 7 only on reel 2. Trace: 0,7,0,7,7 gives 100.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 7.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 test for 0 or 7.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,7: symbol 7 only on reel 3. Trace: 0,0,7,0,1 gives 60.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 7.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 7) {symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
				// Reel 5 test for 0 or 7.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and 7 on reel 4: 60 at once, or 100 when reel 5 is 0 or 7.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7) 
            {
              StartCoroutine(blinkwl01p1());
              // 201 because reels 1 to 3 were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 60 combines the three-reel and four-reel symbol-7 amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+60;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,7,5 stays at 60.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 60+40 = 100.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 7) {symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with 7 on reel 5: a single 100.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201, written after the animations start.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 100, the full symbol-7 line amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+100;
            }
         //////////////////////////
         //line08
         if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8) 
            { 
              // Symbol 8 also uses the 30, 60 and 100 amounts. Trace: 8,8,8,0,0 gives 30+30+40 =
              // 100.
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		// symb8snd plays for every symbol-8 match.
     	  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 continues on 0 or 8; otherwise the win stays at 30.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 is read only after reel 4 matched.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop at 60.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop at 30.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 8,8,0: reel 3 matched through 0. Trace: 8,8,0,8,3 gives 60.
         if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 8.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 test for 0 or 8.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 8,0,8. Trace: 8,0,8,6,8 stops at 30.
         if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 8.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 test for 0 or 8.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }
         // 8,0,0: only reel 1 shows symbol 8. Trace: 8,0,0,0,8 gives 100.
         if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 8.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 test for 0 or 8.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
        	  
   	     }

         // 0,8,8: leading 0. Trace: 0,8,8,8,0 gives 100.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 8.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 test for 0 or 8.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,8,0: symbol 8 only on reel 2. Trace: 0,8,0,0,2 gives 60.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 8.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 test for 0 or 8.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // 0,0,8: symbol 8 only on reel 3. Trace: 0,0,8,4,8 stops at 30.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8) 
            { 
              StartCoroutine(blinkwl01p1());
              initscript.linecheck = 2;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
        	  initscript.wline1 = 1; 
           	  SlotMachine5.newwin = SlotMachine5.newwin+30;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
     	  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
	  		// Reel 4 test for 0 or 8.
	  		if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) 
	  		{
     		  StartCoroutine(Aniw4p1());
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	      // 60 so far.
     	      SlotMachine5.newwin = SlotMachine5.newwin+30;
			  if(walze4scr.valw4p2 == 0) {symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
			  if(walze4scr.valw4p2 == 8) {symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
				// Reel 5 test for 0 or 8.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 100 in total.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Four-reel stop.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
        	}
	        else 
            { 
            		  // Three-reel stop.
            		  Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
			}
   	     }
         // Reels 1 to 3 all 0 and 8 on reel 4: 60 at once, or 100 when reel 5 is 0 or 8.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8)
            {
              StartCoroutine(blinkwl01p1());
              // 201 because reels 1 to 3 were all 0.
              initscript.linecheck = 201;
              symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		      symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 60 combines the three-reel and four-reel symbol-8 amounts.
           	  SlotMachine5.newwin = SlotMachine5.newwin+60;
      	      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
				// Reel 5 extension; for example, 0,0,0,8,1 stays at 60.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) 
					{
		            StartCoroutine(Aniw5p1());
			        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
		            // 60+40 = 100.
		            SlotMachine5.newwin = SlotMachine5.newwin+40;
			        if(walze5scr.valw5p2 == 0) {symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;}
				    if(walze5scr.valw5p2 == 8) {symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;}
					}
					else
					{
			        // Segment 5 dimmed after a four-reel run.
			        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
					}
            }

         // Reels 1 to 4 all 0 with 8 on reel 5: a single 100.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8)
            {
              StartCoroutine(blinkwl01p1());
   		      StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
              	  // 201, written after the animations start.
              	  initscript.linecheck = 201;
     			   symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     		   symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
     	  		   AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume); 
        	  initscript.wline1 = 1; 
           	  // Lump of 100, the full symbol-8 line amount.
           	  SlotMachine5.newwin = SlotMachine5.newwin+100;
            }

         // All five reels 0 pays 2000 in one step. This is the only pattern where 0 stands for
         // itself: with no real symbol anywhere on the line, none of the blocks above can match
         // it.
         if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0)
            {
              StartCoroutine(blinkwl01p1());
              // Writes 2, not 201, even though reels 1 to 3 are all 0 here.
              initscript.linecheck = 2;
              // All five reels get symb0spriteMaterial, not the symbwildspriteMaterial used when 0
              // substitutes for another symbol.
              symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
     		  symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
     	      symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
   		      symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
   		      symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
        	  initscript.wline1 = 1; 
           	  // 2000 is the largest single addition in this method.
           	  SlotMachine5.newwin = SlotMachine5.newwin+2000;
	          StartCoroutine(Aniw1p1()); 
	          StartCoroutine(Aniw2p1());  
	          StartCoroutine(Aniw3p1()); 
	          StartCoroutine(Aniw4p1()); 
	          StartCoroutine(Aniw5p1()); 
     	      // dumminfo shows the symb0 material for this pattern.
     	      dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
	          Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
	          Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
     	      // symb0snd is played only for this five-zero pattern.
     	      AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220), SlotMachine5.volume); 
            }

         // A value still at 2000 means no block matched, and only then does this call start the
         // next check. When a block did match, nothing is chained from here, and control falls
         // through to the winpres call at the end, which runs because every match adds a positive
         // amount.
         if(initscript.linecheck == 2000) 
                  {
              // When paysides is 1, the no-win path goes straight on to the scatter check or
              // checkline10. Any other value starts checkline09rtl on this component instead.
              if(SlotMachine5.paysides == 1) 
                {
                // The number of lines in play picks the next step; for example, nrwlines 9 goes to
                // the scatter check and nrwlines 10 to checkline10.
                if(SlotMachine5.nrwlines < 10) 
                   {

                   // Started through scatter's own StartCoroutine, so the coroutine belongs to the
                   // scatter component rather than to this one.
                   scatter.StartCoroutine(scatter.checkscatter()); 
                   } 
                   else 
                   {
                   // Likewise started on checkline10scr, which then owns that coroutine.
                   checkline10scr.StartCoroutine(checkline10scr.checkline10()); 
                   } 
                  } 
                  else 
                  {
                  // Started on this component. Because no yield has happened yet, it begins in the
                  // same frame, before the winpres test below runs.
                  StartCoroutine(checkline09rtl()); 
                  } 
                  } 
                  } 
                  else 
                  {
                  // The only yield in the method, reached only when helpaktiv is not 0.
                  yield return new WaitForSeconds(0.1f);
                  // After this starts, the newwin > 0 test still runs. newwin was reset to 0 at
                  // the top and this branch adds nothing, so winpres is called here only if
                  // another script raised newwin during the wait.
                  StartCoroutine(pause_line01()); 
                  } 
//////////////////////////////////////////////////////
   	     if (SlotMachine5.newwin > 0) winpres();
}
}
