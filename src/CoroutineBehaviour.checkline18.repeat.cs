/*
 * Scores one fixed payline across five reels at the end of a spin and drives its win display.
 * LineIdleRoutine reads one result field from each of walze1scr to walze5scr and treats the value
 * 0 as a wild that matches any symbol from 1 to 8. It then runs a chain of independent checks, and
 * the value patterns they test never overlap. The one check that matches adds a fixed amount per
 * joined reel to SlotMachine5.newwin, swaps the symb1 to symb5 and dumminfo materials, marks each
 * Line1Point as inside or outside the win, starts the per-reel animation coroutines and plays that
 * symbol's sound. initscript.linecheck starts at the sentinel 2000 and any match overwrites it; if
 * it is still 2000 at the end, control passes to the scatter check, checkline19 or checkline18rtl,
 * chosen by SlotMachine5.paysides and SlotMachine5.nrwlines. When SlotMachine5.helpaktiv is
 * non-zero, scoring is skipped: the routine waits a tenth of a second, starts pause_line01, and
 * finally calls winpres if newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineBehaviour : MonoBehaviour
{


public IEnumerator LineIdleRoutine()
{
// Set unconditionally on entry, before helpaktiv is tested, so both branches see it as 1.
sidepay=1;
// Zeroed on entry, so every add below starts from 0 and the winpres test at the end reflects only
// what the matching check in this call contributed.
SlotMachine5.newwin=0;
// Like sidepay, set on entry regardless of which branch runs afterwards.
initscript.lineside=1;
// The scoring checks run only when helpaktiv is 0. Any other value skips to the else branch near
// the end, which waits briefly and starts pause_line01 without reading the reels.
if(SlotMachine5.helpaktiv==0)
{
	initscript.linecheck=2000;
	
	
	// Symbol 1 with no wilds on reels one to three. Because 0 counts as a wild for symbols 1 to 8,
	// the next six blocks repeat this one for every other mix of 1 and 0 on the first three reels.
	// Example: values 1,1,1,0,1 add 300, then 300 for the wild on reel 4, then 400 for reel 5, so
	// newwin ends at 1000.
	if(walze1scr.valw1p3==1 && walze2scr.valw2p1==1 && walze3scr.valw3p3==1)
	{
		StartCoroutine(blinkwl01p1());
		// Overwrites the 2000 sentinel. That keeps the hand-off at the end of the routine from
		// starting another check once this line has paid.
		initscript.linecheck=2;
		// All three overlays take the symbol 1 material because all three landed values here are
		// 1; the wild variants below swap in the wild material per reel.
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
  		initscript.wline1=1;
		// Base payout for three matching symbol 1s. Reels 4 and 5 can each add more below, for a
		// possible 1000.
		SlotMachine5.newwin+=300;
		
		// One animation per reel position that took part in the win. Aniw4p1 and Aniw5p1 start
		// only if reels 4 and 5 extend the line, so the set of running animations matches the set
		// of joined reels.
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		// dumminfo always shows the paying symbol and never the wild material, even when wilds
		// helped form the win.
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		// line1normMaterial marks a line point as part of the win. line1inMaterial, used in the
		// else branches, marks a point that the win did not reach.
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
	
	   	  // The sound plays at a fixed world point at the global SlotMachine5.volume.
	   	  // PlayClipAtPoint creates its own temporary audio source, so this object needs no
	   	  // AudioSource for it.
	   	  AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 extends the win if it shows a wild or the same symbol. Any other value stops
		   // the line at three reels, and reel 5 is then not examined at all.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=300;
				
				// The overlay mirrors what actually landed: wild material for 0, symbol 1 material
				// for 1. Exactly one of these two lines applies, since the enclosing test admits
				// only those two values.
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;

        		 // Reel 5 is tested only inside the reel 4 branch, so a miss on reel 4 ends the
        		 // line even if reel 5 would match.
        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // For symbol 1 the fifth reel is worth more than the fourth: 400 against 300,
		            // bringing the full line to 1000.
		            SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	// Four-reel win. The fifth point is drawn as outside the win, and newwin stays
		         	// at 600.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel win. Both trailing points are drawn as outside without reading reel
			    // 5, and newwin stays at 300.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 1s and then a wild. Example: 1,1,0,2,1 pays only 300. Reel 4 holds 2, so the line stops
	// there even though reel 5 is 1, and points 4 and 5 both get line1inMaterial.
	if(walze1scr.valw1p3==1 && walze2scr.valw2p1==1 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		// Reel 3 landed the wild, so its overlay uses the wild material while reels 1 and 2 show
		// symbol 1.
		symb3.renderer.material = initscript.symbwildspriteMaterial;
   		initscript.wline1=1;
		// A wild among the first three reels does not change the amount: 300, the same as three
		// real 1s.
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Same extension rule as the all-symbol case: reel 4 must hold 0 or 1 for the line to
		   // reach four reels.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=300;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;


			     if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // With all five reels joined, the total is 300 + 300 + 400 = 1000.
		            SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Reel 4 broke the line, so neither remaining point is highlighted.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 1, wild, symbol 1. Example: 1,0,1,1,0 adds 300, then 300 for the real 1 on reel 4,
	// then 400 for the wild on reel 5, reaching 1000. symb4 gets the symbol material and symb5 the
	// wild material.
	if(walze1scr.valw1p3==1 && walze2scr.valw2p1==0 && walze3scr.valw3p3==1)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		// Only the middle overlay takes the wild material, matching the 0 on reel 2.
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // A 0 or 1 on reel 4 carries the line to four reels, and that value also picks the
		   // symb4 material below.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=300;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     { 
		             Line1Point5.renderer.material = line1normMaterial;
			         StartCoroutine(Aniw5p1());
			         // Reel 5 adds 400 here, as in every symbol 1 block.
			         SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // When reel 4 holds anything else, for example 7, the win is three reels and 300
			    // stays the total.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// A single 1 followed by two wilds. The leading 1 decides which symbol the wilds stand for, so
	// this pattern belongs to the symbol 1 group. Example: 1,0,0,0,3 adds 300 and 300, then reel 5
	// holds 3, so newwin is 600 and point 5 is drawn outside.
	if(walze1scr.valw1p3==1 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		// Two wild overlays and one symbol 1 overlay, mirroring the values 1,0,0.
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    // The add comes before the point material here. All these steps run in the same
		   	    // frame and do not read each other, so their order does not affect the total.
		   	    SlotMachine5.newwin+=300;
		   	     Line1Point4.renderer.material = line1normMaterial;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;
		   
			     // A 0 on reel 5 counts as well, so 1,0,0,0,0 pays 300 + 300 + 400 = 1000 with
			     // four wild overlays.
			     if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     {
			         Line1Point5.renderer.material = line1normMaterial;
			         StartCoroutine(Aniw5p1());
			         SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	
	// Wild, then two 1s. With the wild on the first reel, the line is still scored as symbol 1
	// from the left edge. Example: 0,1,1,1,1 reaches 1000, while 0,1,1,4,1 stops at 300.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==1 && walze3scr.valw3p3==1)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		// Reel 1 is the wild here, so symb1 takes the wild material.
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=300;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;

			         // Reaching this test means 600 has already been added; a pass brings the line
			         // to 1000.
			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel result of 300, with both trailing points outside.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wilds on reels 1 and 3 around a single 1. One real symbol among the first three reels is
	// enough. Example: 0,1,0,0,0 pays 300 + 300 + 400 = 1000, and only symb2 shows the symbol 1
	// material.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==1 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    // Reel 4 adds 300 here, matching its value in every other symbol 1 block.
		   	    SlotMachine5.newwin+=300;
		   	     Line1Point4.renderer.material = line1normMaterial;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;
		   
			     if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     {
			         Line1Point5.renderer.material = line1normMaterial;
			         StartCoroutine(Aniw5p1());
			         SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,1,0,1,5 ends here with newwin at 600.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 1 on reel 3, the last three-reel pattern for symbol 1. A line with
	// three wilds in front, such as 0,0,0,1 on reels one to four, matches none of these seven
	// blocks, because each needs a 1 among the first three reels. The block after this one handles
	// it.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==1)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		// Only reel 3 shows the symbol 1 material; reels 1 and 2 show the wild.
		symb3.renderer.material = initscript.symb1spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==1)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=300;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==1)symb4.renderer.material = initscript.symb1spriteMaterial;

        		 // Example: 0,0,1,0,9 adds 300 and 300, then fails this test on the 9, leaving
        		 // newwin at 600.
        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     {
			         Line1Point5.renderer.material = line1normMaterial;
			         StartCoroutine(Aniw5p1());
			         SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	// Three wilds followed by a 1 on reel 4; the wilds take the value of the first real symbol.
	// None of the three-reel blocks matches this, since none accepts 0 on all of reels one to
	// three.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==1)
	{
		StartCoroutine(blinkwl01p1());
		// 201 instead of 2 marks a win that starts with wilds on at least the first three reels.
		// Like 2, it keeps the 2000 hand-off from firing.
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb1spriteMaterial;
   		initscript.wline1=1;
		// 600 is the three-reel 300 plus the reel 4 300 added in one step, so the total equals
		// what 0,1,1,1 earns through the blocks above. A 0 or 1 on reel 5 raises the line to 1000.
		SlotMachine5.newwin+=600;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		// Four reels are already part of this win, so Aniw4p1 starts here unconditionally, unlike
		// in the three-reel blocks.
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		// Point 4 is set to normal straight away; only reel 5 is left to test.
		Line1Point4.renderer.material = line1normMaterial;
		
	   	  AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

			   // No reel 4 test is needed here, because the outer condition already fixed reel 4
			   // to 1.
			   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==1)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=400;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==1) symb5.renderer.material = initscript.symb1spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,1,2 ends here with newwin at 600 and point 5 drawn outside.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds with a 1 on reel 5. A 0 on reel 5 matches neither this nor any other symbol
	// block; that case falls to the all-wild block at the end.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==1)
	{
		// Every reel takes part, so all five animations and all five line points are set with no
		// further tests.
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		// Set after the animations in this block. Within one frame the order does not change the
		// final value.
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb1spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		// 1000 in one step, equal to the five-reel total of 300 + 300 + 400 in the other symbol 1
		// blocks.
		SlotMachine5.newwin+=1000;
	}
	
	
	
	// Symbol 2 group, with the same nine patterns as symbol 1 but smaller amounts: 225 for three
	// reels, 225 more for reel 4 and 300 more for reel 5. Example: 2,2,2,0,2 gives 225 + 225 + 300
	// = 750.
	if(walze1scr.valw1p3==2 && walze2scr.valw2p1==2 && walze3scr.valw3p3==2 )
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
 		initscript.wline1=1;
		// Base for three 2s is 225, against 300 for symbol 1.
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		// dumminfo and the sound switch to the symbol 2 assets; wilds never change which asset is
		// used.
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 must now hold 0 or 2. A 1 there, which paid in the symbol 1 group, ends this
		   // line at three reels.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 300 for symbol 2, bringing the full line to 750.
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel result of 225; both trailing points are drawn outside.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two 2s and then a wild. Example: 2,2,0,0,5 adds 225 and 225, then misses on reel 5, so
	// newwin is 450 and point 5 is drawn outside.
	if(walze1scr.valw1p3==2 && walze2scr.valw2p1==2 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		// The reel 3 overlay takes the wild material.
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

        		 // Reel 5 passes only on 0 or 2.
        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 2, wild, symbol 2. Example: 2,0,2,3,2 pays only 225. Reel 4 holds 3, and the later 2
	// on reel 5 is never checked.
	if(walze1scr.valw1p3==2 && walze2scr.valw2p1==0 && walze3scr.valw3p3==2)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    // Reel 4 adds 225 again, the same step as in the other symbol 2 blocks.
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Both trailing points go to line1inMaterial when reel 4 breaks the line.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// A single 2 ahead of two wilds, with the 2 deciding the symbol. Example: 2,0,0,0,0 gives 225
	// + 225 + 300 = 750 with four wild overlays.
	if(walze1scr.valw1p3==2 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		// Reels 2 and 3 landed wilds, so both get the wild material.
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 300 for the full 750.
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	// A leading wild before two 2s. Example: 0,2,2,2,8 pays 225 + 225 = 450 and draws point 5
	// outside.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==2 && walze3scr.valw3p3==2)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

			         // A 0 on reel 5 counts, so 0,2,2,2,0 pays the full 750.
			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wild, 2, wild. Example: 0,2,0,2,2 reaches 750. symb1 and symb3 show the wild material, and
	// symb2, symb4 and symb5 show symbol 2.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==2 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    // With reel 4 joined, newwin holds 450 at this point.
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 2. Example: 0,0,2,1,2 stops at 225, because reel 4 holds 1, which is
	// neither 0 nor 2.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==2)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=225;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==2)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=225;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==2)symb4.renderer.material = initscript.symb2spriteMaterial;

			         // With 0,0,2,0,2 this test passes and newwin reaches 750.
			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	
	// Three wilds and then 2 on reel 4. Example: 0,0,0,2,0 adds 450 here and 300 below, for 750.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==2)
	{
		StartCoroutine(blinkwl01p1());
		// 201 marks the wild-led win, as in the symbol 1 group.
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb2spriteMaterial;
   		initscript.wline1=1;
		// 450 is 225 for three reels plus 225 for reel 4, added in one step.
		SlotMachine5.newwin+=450;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Only reel 5 remains to test; it must hold 0 or 2.
		   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==2)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=300;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==2) symb5.renderer.material = initscript.symb2spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,2,6 stops here at 450.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds with 2 on reel 5: 750 in one step, the same as a full symbol 2 line in the other
	// blocks.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==2)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		// 201, as in the four-reel wild-led block above.
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb2spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		// 750 = 225 + 225 + 300.
		SlotMachine5.newwin+=750;
	}
	
	
	
	
	// Symbol 3 group: 150 for three reels, 150 more for reel 4 and 200 more for reel 5, so a full
	// line pays 500. Example: 3,3,3,3,4 gives 300.
	if(walze1scr.valw1p3==3 && walze2scr.valw2p1==3 && walze3scr.valw3p3==3)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
 		initscript.wline1=1;
		// Base for three 3s.
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		// The symbol 3 sound; the fixed position and SlotMachine5.volume are shared by every
  		// block.
  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 passes on 0 or 3.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // The fifth reel adds 200, completing 500.
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel result of 150; both trailing points are drawn outside.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 3s and then a wild. Example: 3,3,0,3,0 gives 150 + 150 + 200 = 500, with symb3 and symb5
	// on the wild material.
	if(walze1scr.valw1p3==3 && walze2scr.valw2p1==3 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    // Reel 4 adds 150.
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 3, wild, symbol 3. Example: 3,0,3,0,9 adds 150 and 150, then reel 5 misses, so newwin
	// is 300.
	if(walze1scr.valw1p3==3 && walze2scr.valw2p1==0 && walze3scr.valw3p3==3)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	// Points 1 to 4 stay normal; only point 5 is drawn outside.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// One 3 and then two wilds. Example: 3,0,0,2,3 pays only 150, because reel 4 holds 2.
	if(walze1scr.valw1p3==3 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel result: neither trailing point joins the win.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// A leading wild before two 3s. Example: 0,3,3,0,3 gives 500, with symb1 and symb4 on the wild
	// material.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==3 && walze3scr.valw3p3==3)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

			         // Reached only after reel 4 matched, so newwin already holds 300 here.
			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wild, 3, wild. Example: 0,3,0,3,3 reaches 500, with only two wild overlays.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==3 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    // Reel 4 adds 150, for 300 so far.
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 3. Example: 0,0,3,0,0 pays 150 + 150 + 200 = 500, with four wild
	// overlays and symb3 on the symbol 3 material.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==3)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==3)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=150;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==3)symb4.renderer.material = initscript.symb3spriteMaterial;

			     if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,3,3,5 ends here at 300.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Three wilds and then 3 on reel 4. The 300 added here equals 150 + 150; a 0 or 3 on reel 5
	// adds 200 for 500.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==3)
	{
		StartCoroutine(blinkwl01p1());
		// 201 again marks the wild-led pattern.
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb3spriteMaterial;
   		initscript.wline1=1;
		SlotMachine5.newwin+=300;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

			   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==3)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=200;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==3) symb5.renderer.material = initscript.symb3spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,3,1 stops at 300.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds with 3 on reel 5: 500 in one step, equal to 150 + 150 + 200.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==3)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb3spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		// Single add of the full five-reel amount for symbol 3.
		SlotMachine5.newwin+=500;
	}
	
	
	
	
	
	
	
	
	
	
	// Symbol 4 group: 75 for three reels, 75 more for reel 4 and 100 more for reel 5, so 250 for a
	// full line. Example: 4,4,4,4,4 gives 75 + 75 + 100 = 250.
	if(walze1scr.valw1p3==4 && walze2scr.valw2p1==4 && walze3scr.valw3p3==4)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		// The symbol 4 sound; the overlays that landed a 4 got the symbol 4 material just above.
  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 passes on 0 or 4.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 100.
		            SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 4s and then a wild. Example: 4,4,0,4,1 pays 75 + 75 = 150 and draws point 5 outside.
	if(walze1scr.valw1p3==4 && walze2scr.valw2p1==4 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 100 to the 150 already counted.
		            SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 4, wild, symbol 4. Example: 4,0,4,5,4 pays 75: reel 4 holds 5, so the 4 on reel 5
	// does not count.
	if(walze1scr.valw1p3==4 && walze2scr.valw2p1==0 && walze3scr.valw3p3==4)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // The line is broken at reel 4.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// One 4 and then two wilds. Example: 4,0,0,0,4 pays 250, with wild overlays on reels 2 to 4.
	if(walze1scr.valw1p3==4 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    // Reel 4 adds 75.
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	// A leading wild before two 4s. Example: 0,4,4,0,0 pays 250, with symb1, symb4 and symb5 on
	// the wild material.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==4 && walze3scr.valw3p3==4)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

			         // A pass here completes the 250 line.
			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wild, 4, wild. Example: 0,4,0,4,7 pays 150, and point 5 is drawn outside.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==4 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

			     if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	// Four-reel result of 150.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 4. Example: 0,0,4,2,4 pays 75, because reel 4 breaks the line.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==4)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=75;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==4)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=75;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==4)symb4.renderer.material = initscript.symb4spriteMaterial;

			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel result of 75.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	// Three wilds and then 4 on reel 4. The 150 added here is 75 + 75; a 0 or 4 on reel 5 adds 100
	// for 250. Example: 0,0,0,4,4 reaches 250.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==4)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb4spriteMaterial;
   		initscript.wline1=1;
		SlotMachine5.newwin+=150;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

				   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==4)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=100;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==4) symb5.renderer.material = initscript.symb4spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,4,3 stops at 150.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds and then 4: 250 in one step.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==4)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb4spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		SlotMachine5.newwin+=250;
	}
	



	// Symbol 5 group: 36 for three reels, 36 more for reel 4 and 48 more for reel 5, so 120 for a
	// full line. Example: 5,5,5,0,5 gives 36 + 36 + 48 = 120.
	if(walze1scr.valw1p3==5 && walze2scr.valw2p1==5 && walze3scr.valw3p3==5)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
 		initscript.wline1=1;
		// Base of 36 for three 5s.
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 passes on 0 or 5.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 48.
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 5s and then a wild. Example: 5,5,0,5,6 pays 72 and draws point 5 outside.
	if(walze1scr.valw1p3==5 && walze2scr.valw2p1==5 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 48 to the 72 already counted.
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 5, wild, symbol 5. Example: 5,0,5,0,0 pays 120, with wilds on reels 2, 4 and 5.
	if(walze1scr.valw1p3==5 && walze2scr.valw2p1==0 && walze3scr.valw3p3==5)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    // Three-reel result of 36.
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// One 5 and then two wilds. Example: 5,0,0,8,5 pays 36, because reel 4 holds 8.
	if(walze1scr.valw1p3==5 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	// A leading wild before two 5s. Example: 0,5,5,5,5 pays 120.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==5 && walze3scr.valw3p3==5)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;

  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wild, 5, wild. Example: 0,5,0,0,3 pays 72.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==5 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 5. Example: 0,0,5,5,0 pays 120.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==5)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=36;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==5)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=36;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==5)symb4.renderer.material = initscript.symb5spriteMaterial;

			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	// Three wilds and then 5 on reel 4. The 72 added here is 36 + 36; reel 5 on 0 or 5 adds 48 for
	// 120. Example: 0,0,0,5,2 stops at 72.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==5)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb5spriteMaterial;
   		initscript.wline1=1;
		SlotMachine5.newwin+=72;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

			   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==5)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=48;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==5) symb5.renderer.material = initscript.symb5spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds and then 5: 120 in one step.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==5)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb5spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		SlotMachine5.newwin+=120;
	}
	
	
	
	
	
	// Symbol 6 group: 30 for three reels, 30 more for reel 4 and 40 more for reel 5, so 100 for a
	// full line. Symbols 7 and 8 below use the same amounts with their own materials and sounds.
	// Example: 6,6,6,6,0 gives 100.
	if(walze1scr.valw1p3==6 && walze2scr.valw2p1==6 && walze3scr.valw3p3==6)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
 		initscript.wline1=1;
		// Base of 30 for three 6s.
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 passes on 0 or 6.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

       		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 40.
		            SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 6s and then a wild. Example: 6,6,0,1,6 pays 30: reel 4 holds 1 and the line ends there.
	if(walze1scr.valw1p3==6 && walze2scr.valw2p1==6 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 40 to the 60 already counted.
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 6, wild, symbol 6. Example: 6,0,6,0,4 pays 60 and draws point 5 outside.
	if(walze1scr.valw1p3==6 && walze2scr.valw2p1==0 && walze3scr.valw3p3==6)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// A leading wild before two 6s. Example: 0,6,6,6,6 pays 100.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==6 && walze3scr.valw3p3==6)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// One 6 and then two wilds. Example: 6,0,0,0,0 pays 100, with four wild overlays.
	if(walze1scr.valw1p3==6 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	// Wild, 6, wild. Example: 0,6,0,3,6 pays 30.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==6 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 6. Example: 0,0,6,6,2 pays 60.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==6)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==6)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==6)symb4.renderer.material = initscript.symb6spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	// Three wilds and then 6 on reel 4. The 60 added here is 30 + 30, and reel 5 on 0 or 6 adds 40
	// for 100.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==6)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb6spriteMaterial;
   		initscript.wline1=1;
		SlotMachine5.newwin+=60;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

			   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==6)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==6) symb5.renderer.material = initscript.symb6spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,6,7 stops here at 60.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds and then 6: 100 in one step.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==6)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb6spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		SlotMachine5.newwin+=100;
	}
	
	
	
	
	
	
	
	
	
	
	// Symbol 7 group, with the same amounts as symbol 6: 30, then 30 for reel 4, then 40 for reel
	// 5. Example: 7,7,7,7,7 gives 100.
	if(walze1scr.valw1p3==7 && walze2scr.valw2p1==7 && walze3scr.valw3p3==7)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
 		initscript.wline1=1;
		// Base of 30 for three 7s.
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 passes on 0 or 7; a 6 there does not count, even though it pays the same
		   // amounts.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 40.
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 7s and then a wild. Example: 7,7,0,7,8 pays 60 and draws point 5 outside.
	if(walze1scr.valw1p3==7 && walze2scr.valw2p1==7 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 7, wild, symbol 7. Example: 7,0,7,2,7 pays 30.
	if(walze1scr.valw1p3==7 && walze2scr.valw2p1==0 && walze3scr.valw3p3==7)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// One 7 and then two wilds. Example: 7,0,0,0,7 pays 100.
	if(walze1scr.valw1p3==7 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// A leading wild before two 7s. Example: 0,7,7,0,1 pays 60.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==7 && walze3scr.valw3p3==7)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;

  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wild, 7, wild. Example: 0,7,0,7,0 pays 100, with three wild overlays.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==7 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then a 7. Example: 0,0,7,5,7 pays 30.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==7)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==7)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==7)symb4.renderer.material = initscript.symb7spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	// Three wilds and then 7 on reel 4. The 60 added here is 30 + 30, and reel 5 on 0 or 7 adds
	// 40.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==7)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb7spriteMaterial;
   		initscript.wline1=1;
		SlotMachine5.newwin+=60;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

			   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==7)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==7) symb5.renderer.material = initscript.symb7spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,7,3 stops at 60.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds and then 7: 100 in one step.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==7)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb7spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		SlotMachine5.newwin+=100;
	}
	
	
	
	
	
	
	
	
	
	// Symbol 8 group, again 30, then 30 for reel 4, then 40 for reel 5. Example: 8,8,8,0,8 gives
	// 100.
	if(walze1scr.valw1p3==8 && walze2scr.valw2p1==8 && walze3scr.valw3p3==8)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
 		initscript.wline1=1;
		// Base of 30 for three 8s.
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Reel 4 passes on 0 or 8.
		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            // Reel 5 adds 40.
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}	
	
	// Two 8s and then a wild. Example: 8,8,0,8,2 pays 60.
	if(walze1scr.valw1p3==8 && walze2scr.valw2p1==8 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Symbol 8, wild, symbol 8. Example: 8,0,8,6,8 pays 30.
	if(walze1scr.valw1p3==8 && walze2scr.valw2p1==0 && walze3scr.valw3p3==8)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// One 8 and then two wilds. Example: 8,0,0,8,0 pays 100.
	if(walze1scr.valw1p3==8 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// A leading wild before two 8s. Example: 0,8,8,0,5 pays 60.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==8 && walze3scr.valw3p3==8)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;

  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
		        if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Wild, 8, wild. Example: 0,8,0,8,8 pays 100.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==8 && walze3scr.valw3p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
 
  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

			         if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	// Two wilds and then an 8. Example: 0,0,8,1,8 pays 30.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==8)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
 		initscript.wline1=1;
		SlotMachine5.newwin+=30;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
  
  		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   if(walze4scr.valw4p1==0 || walze4scr.valw4p1==8)
		   {
		        StartCoroutine(Aniw4p1());	  
		   	    Line1Point4.renderer.material = line1normMaterial;
		   	    SlotMachine5.newwin+=30;
				
				if(walze4scr.valw4p1==0) symb4.renderer.material = initscript.symbwildspriteMaterial;
		        if(walze4scr.valw4p1==8)symb4.renderer.material = initscript.symb8spriteMaterial;

        		 if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     { 
			        StartCoroutine(Aniw5p1());
		            Line1Point5.renderer.material = line1normMaterial;
		            SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
			   }
			   else
			   {
			    Line1Point4.renderer.material = line1inMaterial;
			    Line1Point5.renderer.material = line1inMaterial;		    
			   }
	}
	
	
	// Three wilds and then 8 on reel 4. The 60 added here is 30 + 30, and reel 5 on 0 or 8 adds
	// 40.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==8)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb8spriteMaterial;
   		initscript.wline1=1;
		SlotMachine5.newwin+=60;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

			   if(walze5scr.valw5p3==0 || walze5scr.valw5p3==8)
			     {
			         StartCoroutine(Aniw5p1());
			         Line1Point5.renderer.material = line1normMaterial;
			         SlotMachine5.newwin+=40;
					
					if(walze5scr.valw5p3==0) symb5.renderer.material = initscript.symbwildspriteMaterial;
		            if(walze5scr.valw5p3==8) symb5.renderer.material = initscript.symb8spriteMaterial;
		         }
		         else
		         {
		         	// Example: 0,0,0,8,4 stops at 60.
		         	Line1Point5.renderer.material = line1inMaterial;
		         }
	}
	
	// Four wilds and then 8: 100 in one step, the last of the symbol groups.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==8)
	{
		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;


		initscript.linecheck=201;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symbwildspriteMaterial;
		symb5.renderer.material = initscript.symb8spriteMaterial;
		
		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
   		initscript.wline1=1;
		SlotMachine5.newwin+=100;
	}
	
	
	
	
	
	
	
	
	
	
	
	
	// All five reels wild. This is the only block that pays for value 0 itself, and none of the
	// symbol blocks can match five zeros, so only this one fires for that result. Every overlay
	// and dumminfo take the symb0 material. linecheck is set to 2 here, not the 201 used by the
	// other wild-led blocks.
	if(walze1scr.valw1p3==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1==0 && walze5scr.valw5p3==0)
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = initscript.symb0spriteMaterial;
		symb2.renderer.material = initscript.symb0spriteMaterial;
		symb3.renderer.material = initscript.symb0spriteMaterial;
		symb4.renderer.material = initscript.symb0spriteMaterial;
		symb5.renderer.material = initscript.symb0spriteMaterial;
        initscript.wline1=1;
		// 2000 in one step, the largest single add in the routine; no reel tests follow.
		SlotMachine5.newwin+=2000;
		
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material = initscript.symb0spriteMaterial;
		Line1Point1.renderer.material = line1normMaterial;
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point3.renderer.material = line1normMaterial;
		Line1Point4.renderer.material = line1normMaterial;
		Line1Point5.renderer.material = line1normMaterial;
  
  		// Uses symb0snd rather than any of the symbol sounds.
  		AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);

	}
	
	
	// Reached after every check. linecheck still at 2000 means no block matched, so scoring moves
	// on to the next stage. A line that paid starts none of these follow-up coroutines from here.
	if(initscript.linecheck==2000)
		if(SlotMachine5.paysides==1)
		{
			// With paysides at 1, the choice depends on SlotMachine5.nrwlines: below 19 goes to
			// the scatter check, 19 or more goes to checkline19.
			if(SlotMachine5.nrwlines<19)
			{
				// Started through the scatter component, so the coroutine runs on that behaviour
				// rather than on this one.
				scatter.StartCoroutine(scatter.checkscatter());
			}
			else
			{
				// Likewise started on checkline19scr's own component.
				checkline19scr.StartCoroutine(checkline19scr.checkline19());
			}				
		}
		else
		{
			// Any other paysides value starts checkline18rtl on this component.
			StartCoroutine(checkline18rtl());
		}

}
else
{
// helpaktiv is non-zero here. The routine waits 0.1 seconds and then starts pause_line01 instead
// of scoring; no reel value is read.
yield return new WaitForSeconds(0.1f);
// Started, not yielded on, so this routine does not wait for pause_line01 to finish before
// reaching the winpres test.
StartCoroutine(pause_line01());
}
if(SlotMachine5.newwin>0) winpres();
}






}
