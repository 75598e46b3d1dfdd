/*
 * Scores one five-position payline, read from reel five toward reel one, inside a Unity coroutine.
 * Each position holds a code in which 0 stands in for any symbol and 1 to 8 are symbols. A run
 * must cover reels five, four and three and may grow over reels two and one, and each extra reel
 * adds to the static SlotMachine5.newwin. A matching block swaps renderer materials, starts
 * per-reel animation coroutines, plays the symbol's clip and sets shared initscript fields, and it
 * paints any segments past the end of the run as inactive. Afterwards, the 2000 sentinel in
 * initscript.linecheck and the sign of newwin decide whether checksymb0l9rtl and winpres run.
 */
using UnityEngine;
using System.Collections;

public partial class checkline9 : MonoBehaviour {

    /// <summary>
    /// Because this method is an iterator, its body runs only once it is started through
    /// StartCoroutine, and it then runs synchronously up to its first yield. The path taken when
    /// helpaktiv is 0 contains no yield at all. So the whole line is scored, and checksymb0l9rtl or
    /// winpres is called, before the StartCoroutine call that launched it returns. Only the help
    /// path spans more than one frame.
    /// </summary>
    public virtual IEnumerator checkline09rtl () {
        // This is assigned before the help test, so sidepay and initscript.lineside hold 2 even
        // when the check is handed on to pause_line01rtl.
        sidepay = 2;
        // Starting from zero makes the sum built below equal to this line's payout alone. A value
        // left over from an earlier call would otherwise be added to, and it could make the final
        // test call winpres for a spin that matched nothing here.
        SlotMachine5.newwin = 0;
        // This is set on every call, next to sidepay, before any block is evaluated.
        initscript.lineside = 2;
        // This is a sentinel. Each block that matches overwrites it with 2 or 201, so a value
        // still at 2000 after all the blocks means no pattern paid, and that is the test that
        // sends control to checksymb0l9rtl. The help branch exits before that test, which leaves
        // 2000 in place while pause_line01rtl takes over.
        initscript.linecheck = 2000;
        // The whole scoring chain runs only while helpaktiv is 0. Any other value, not only 1,
        // leads to the deferral branch at the end of the method.
        if( SlotMachine5.helpaktiv == 0){
			// This block handles symbol 1 on all of reels five, four and three, with no wild. Reel
			// three is read from valw3p3, while the other reels use their p2 field. For each
			// symbol, the seven symbol/wild patterns over these three reels each get a block of
			// their own, and the all-wild pattern is left to the later blocks keyed on reels two
			// and one. No two conditions can hold for the same codes, so a given set of codes
			// selects at most one block. For example, codes 1,2,1 on reels five to three select
			// none.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1){
		     // The blink coroutine is started before any material changes. Each StartCoroutine
		     // here runs its target up to its first yield before the next statement executes.
		     StartCoroutine (blinkwl01p1());
		     // Every block keyed on a real symbol within reels five to three uses 2, and so does
		     // the five-wild block at the end. The blocks led by three wilds use 201 instead.
		     initscript.linecheck=2;
		     // A matched position shows the symbol sprite where its code is the symbol, and the
		     // wild sprite where its code is 0. In this block all three reels carry symbol 1.
		     symb5.renderer.material = initscript.symb1spriteMaterial;
		     symb4.renderer.material = initscript.symb1spriteMaterial;
		     symb3.renderer.material = initscript.symb1spriteMaterial;
		     // Every block that pays, whatever its symbol, sets wline1 to 1. It flags a win on
		     // this line but carries no amount.
		     initscript.wline1=1;
             // This is the three-reel pay for symbol 1. Because newwin was zeroed at the top, it
             // holds exactly 300 after this line, and reels two and one can raise it to 600 and
             // then 1000.
             SlotMachine5.newwin=SlotMachine5.newwin+300;
		     // Animation coroutines are started only for reels inside the run: reels five, four
		     // and three here. Reels two and one are added by the nested checks when they extend
		     // it.
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     // dumminfo gets the paying symbol's own sprite, never the wild sprite, even in blocks
		     // where wilds fill most of the run.
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
	   		 // Every path through the nested checks below also assigns segments two and one,
	   		 // either normal or inactive. So all five segments are repainted whenever this block
	   		 // matches, and none keeps its material from an earlier spin.
	   		 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 // PlayClipAtPoint spawns a temporary audio source at the fixed point (250, 0, 220),
		  	 // plays the clip at SlotMachine5.volume, and then discards the source. The clip plays
		  	 // once for the line whether the run is three, four or five reels long.
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two extends the run if it shows the wild code 0 or symbol 1. Any other code
			 // stops the run at three reels, and reel one is then skipped entirely because a run
			 // cannot jump a gap.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
		         // This is a second 300 for symbol 1, so a four-reel run totals 600. For example,
		         // codes 1,1,1,0,6 from reel five leftward reach 600 here, then reel one fails the
		         // test below and segment one turns inactive.
		         SlotMachine5.newwin=SlotMachine5.newwin+300;
		         // These two sprite assignments are exclusive, because the enclosing test admitted
		         // only code 0 or code 1.
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 // Reel one is tested only inside the reel-two branch, so it can extend a run of
				 // four but never a run of three.
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // Reel one adds 400 rather than another 300, so a five-reel run totals 1000.
		  			 // For example, codes 1,1,1,1,0 give 300 + 300 + 400 = 1000.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial;
					  // Reel two ended the run, so both leftover segments turn inactive. No
					  // animation, sprite change or pay is made for reels two and one.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 1 on reels five and four with the wild on reel three. The
		   // wild earns nothing extra: the pays of 300, 300 and 400 match the plain block exactly.
		   if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb1spriteMaterial;
		     symb4.renderer.material = initscript.symb1spriteMaterial;
		     // Reel three shows the wild sprite, because its code is 0 in this pattern.
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 1,1,0,1,4 give 300 + 300 = 600. Reel one's 4 then fails the
			     // test below, so segment one turns inactive.
			     SlotMachine5.newwin=SlotMachine5.newwin+300;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 1,1,0,0,0 the total reaches 1000. The all-zero block at the end
		  			 // cannot also fire, because reel five holds 1.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 1 with the wild on reel four, between two real symbols on
		   // reels five and three.
		   if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb1spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb1spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // For example, codes 1,0,1,2,1 stop here: reel two's 2 fails, so the line pays 300
			 // and segments two and one turn inactive, even though reel one shows 1.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     SlotMachine5.newwin=SlotMachine5.newwin+300;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
			         // In this block the segment is painted before the reel-one animation is
			         // started. The outcome is the same material, pay and animations as in the
			         // sibling blocks.
			         Line1Segment1.renderer.material = line1normMaterial;
		   			 StartCoroutine (Aniw1p1());
		  			 // With codes 1,0,1,1,1 the total is 300 + 300 + 400 = 1000.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 1 on reel five only, with wilds on reels four and three.
		   // The single real symbol still fixes which symbol pays, so this pattern cannot collide
		   // with the symbol 2 to 8 blocks.
		   if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb1spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     // The pay is added before the segment material is set, which is the reverse of
			     // the sibling blocks. Neither line depends on the other, so the result is the
			     // same 600 at this point.
			     SlotMachine5.newwin=SlotMachine5.newwin+300;
			     Line1Segment2.renderer.material = line1normMaterial;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // For example, codes 1,0,0,0,1 add 400 here for 1000. The five-reel wild
		  			 // blocks further down need reel five to be 0, so they do not also match.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
				 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles a wild on reel five followed by symbol 1 on reels four and three.
		   // The run still starts at reel five, because the wild stands in for symbol 1 there.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     // Reel five shows the wild sprite, because its code is 0 in this pattern.
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb1spriteMaterial;
		     symb3.renderer.material = initscript.symb1spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,1,1,1,3 give 300 + 300 = 600, and reel one's 3 leaves
			     // segment one inactive.
			     SlotMachine5.newwin=SlotMachine5.newwin+300;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
		   			 StartCoroutine (Aniw1p1());
					 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,1,1,0,1 the total is 1000, the same as five plain symbol 1s.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and three around symbol 1 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb1spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,1,0,0,5 give 600 after this line, and reel one's 5 is not
			     // symbol 1, so it stops there.
			     SlotMachine5.newwin=SlotMachine5.newwin+300;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,1,0,1,1 the total becomes 1000.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
					 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

           // This block handles wilds on reels five and four with symbol 1 on reel three. It is
           // the last pattern in which a real symbol sits within the first three reels. When all
           // three are 0, only the blocks keyed on reels two and one can match.
           if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb1spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,1,1,7 give 300 + 300 = 600 and stop at reel one.
			     SlotMachine5.newwin=SlotMachine5.newwin+300;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
		   			 StartCoroutine (Aniw1p1());
					 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,1,0,0 the total is 1000. The all-zero block needs reel three
		  			 // to be 0, so it does not fire.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+400;
					 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block covers three wilds on reels five to three, with symbol 1 on reel two as
		   // the first real symbol. The four-reel part is paid in one step, and linecheck gets 201
		   // instead of 2.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb1spriteMaterial;
		     initscript.wline1=1;
		     // 600 equals the 300 + 300 that a three-reel block reaches after a matching reel two,
		     // so a run of four pays the same however the wilds are placed.
		     SlotMachine5.newwin=SlotMachine5.newwin+600;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Only reel one remains to be tested here, so this block has no nested reel-two
			 // branch and no case that paints segment two inactive.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,1,0 give 600 + 400 = 1000, and codes 0,0,0,1,3 stop at
		  		 // 600 with segment one inactive.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+400;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   } 

		   // This block covers four wilds followed by symbol 1 on reel one, which together form a
		   // full run paid in one step. There is no partial outcome, so every segment takes the
		   // normal material and no inactive material is used.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb1spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 // 201 is the same marker as in the four-wild-led block, because reels five to three
		 	 // hold no real symbol here either.
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one shows the symbol 1 sprite; the four positions before it show wild
		 	 // sprites.
		 	 symb1.renderer.material = initscript.symb1spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 1000, the same total that a five-reel run of symbol 1 reaches in the
		     // three-reel blocks.
		     SlotMachine5.newwin=SlotMachine5.newwin+1000;
 		     }


		   // This block handles symbol 2 on reels five to three with no wild. Symbol 2 pays 225
		   // per reel for the first four and 300 for reel one, giving totals of 225, 450 and 750.
		   if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb2spriteMaterial;
		     symb4.renderer.material = initscript.symb2spriteMaterial;
		     symb3.renderer.material = initscript.symb2spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 225 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
	      	 Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // The reel-two test now admits 0 or 2. A 1 on reel two ends a run of 2s just like any
			 // other non-matching code.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 2,2,2,0,1 give 225 + 225 = 450 and stop at reel one.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 2,2,2,2,2 the total is 225 + 225 + 300 = 750.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // The run ended at three, so the line pays 225, and segments two and one
					  // turn inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 2 on reels five and four with the wild on reel three,
		   // paying the same as the plain block.
		   if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb2spriteMaterial;
		     symb4.renderer.material = initscript.symb2spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 2,2,0,2,8 give 450 here, then stop.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 2,2,0,0,2 the total is 750.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 2 with the wild on reel four.
		   if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb2spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb2spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 2,0,2,0,6 give 450, and segment one turns inactive.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 2,0,2,2,0 the total is 750.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 2 on reel five with wilds on reels four and three.
		   if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb2spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 2,0,0,2,4 give 450 after this line.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 2,0,0,0,0 the total is 750. Reel five holds 2, so the all-zero
		  			 // block at the end cannot match.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
				 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles a wild on reel five with symbol 2 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb2spriteMaterial;
		     symb3.renderer.material = initscript.symb2spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,2,2,0,1 give 450, and reel one's 1 is not symbol 2, so it
			     // stops.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,2,2,2,2 the total is 750.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block handles wilds on reels five and three around symbol 2 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb2spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,2,0,3,2 fail at reel two, so they pay 225 with segments
			     // two and one inactive, even though reel one shows 2.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,2,0,0,2 the total is 750.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and four with symbol 2 on reel three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb2spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+225;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,2,2,5 give 450.
			     SlotMachine5.newwin=SlotMachine5.newwin+225;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,2,0,0 the total is 750.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block covers three wilds with symbol 2 on reel two. It pays 450 at once, the
		   // same as 225 + 225, and marks linecheck with 201.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	 	     symb2.renderer.material = initscript.symb2spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 450 here, because it started the call at zero and no other block can
		     // have matched.
		     SlotMachine5.newwin=SlotMachine5.newwin+450;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // This is the only test left; it accepts a wild or symbol 2 on reel one.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,2,0 give 450 + 300 = 750.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+300;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 2 on reel one, a full run with every
		   // segment normal.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb2spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Reel one carries the symbol 2 sprite, and the leading four positions show wild
		 	 // sprites.
		 	 symb1.renderer.material = initscript.symb2spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 750, equal to the five-reel total of the symbol 2 three-reel blocks.
		     SlotMachine5.newwin=SlotMachine5.newwin+750;
 		     }

		   // This block handles symbol 3 on reels five to three with no wild. Symbol 3 pays 150
		   // for each of the first four reels and 200 for reel one, giving totals of 150, 300 and
		   // 500.
		   if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb3spriteMaterial;
		     symb4.renderer.material = initscript.symb3spriteMaterial;
		     symb3.renderer.material = initscript.symb3spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 150 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two must show 0 or 3 for the run to continue past three reels.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 3,3,3,3,1 give 150 + 150 = 300 and stop at reel one.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 3,3,3,0,3 the total is 150 + 150 + 200 = 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // A three-reel run of symbol 3 pays 150, with segments two and one inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 3 on reels five and four with the wild on reel three.
		   if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb3spriteMaterial;
		     symb4.renderer.material = initscript.symb3spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 3,3,0,0,6 give 300.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 3,3,0,3,0 the total is 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 3 with the wild on reel four.
		   if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb3spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb3spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 3,0,3,3,2 give 300 and stop at reel one.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 3,0,3,0,0 the total is 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 3 on reel five only, with wilds on reels four and three.
		   if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb3spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 3,0,0,0,7 give 300.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 3,0,0,3,3 the total is 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles a wild on reel five with symbol 3 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb3spriteMaterial;
		     symb3.renderer.material = initscript.symb3spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,3,3,3,4 give 300.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,3,3,0,3 the total is 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block handles wilds on reels five and three around symbol 3 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb3spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,3,0,3,8 give 300.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,3,0,3,3 the total is 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and four with symbol 3 on reel three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb3spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,3,0,1 give 300, and segment one turns inactive.
			     SlotMachine5.newwin=SlotMachine5.newwin+150;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,3,3,0 the total is 500.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block covers three wilds with symbol 3 on reel two. It pays 300 at once, which
		   // is 150 + 150, and marks linecheck with 201.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb3spriteMaterial;
		     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+300;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // This decides whether the four-reel run of 3s reaches reel one.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,3,3 give 300 + 200 = 500.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+200;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 3 on reel one, with all five segments
		   // normal.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb3spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one carries the symbol 3 sprite.
		 	 symb1.renderer.material = initscript.symb3spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 500, the same total as a five-reel symbol 3 run in the earlier blocks.
		     SlotMachine5.newwin=SlotMachine5.newwin+500;
 		     }

		   // This block handles symbol 4 on reels five to three with no wild. Symbol 4 pays 75 for
		   // each of the first four reels and 100 for reel one, giving totals of 75, 150 and 250.
		   if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb4spriteMaterial;
		     symb4.renderer.material = initscript.symb4spriteMaterial;
		     symb3.renderer.material = initscript.symb4spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 75 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two must be 0 or 4 to extend a run of 4s.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 4,4,4,4,5 give 75 + 75 = 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 4,4,4,4,4 the total is 75 + 75 + 100 = 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // A three-reel run of 4s pays 75, with segments two and one inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 4 on reels five and four with the wild on reel three.
		   if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb4spriteMaterial;
		     symb4.renderer.material = initscript.symb4spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 4,4,0,0,2 give 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 4,4,0,4,0 the total is 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 4 with the wild on reel four.
		   if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb4spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb4spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 4,0,4,4,1 give 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 4,0,4,0,4 the total is 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

           // This block handles symbol 4 on reel five only, with wilds on reels four and three.
           if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb4spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 4,0,0,0,3 give 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 4,0,0,4,0 the total is 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles a wild on reel five with symbol 4 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb4spriteMaterial;
		     symb3.renderer.material = initscript.symb4spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,4,4,0,6 give 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,4,4,4,4 the total is 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block handles wilds on reels five and three around symbol 4 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb4spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,4,0,4,7 give 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,4,0,0,4 the total is 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and four with symbol 4 on reel three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb4spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+75;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,4,0,8 give 150.
			     SlotMachine5.newwin=SlotMachine5.newwin+75;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,4,4,4 the total is 250.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block covers three wilds with symbol 4 on reel two. It pays 150 at once, which
		   // is 75 + 75, and marks linecheck with 201.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb4spriteMaterial;
		     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+150;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // A wild or a 4 on reel one completes the run.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,4,4 give 150 + 100 = 250.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+100;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 4 on reel one, with all five segments
		   // normal.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb4spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one carries the symbol 4 sprite.
		 	 symb1.renderer.material = initscript.symb4spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 250, the five-reel total for symbol 4.
		     SlotMachine5.newwin=SlotMachine5.newwin+250;
 		     }

		   // This block handles symbol 5 on reels five to three with no wild. Symbol 5 pays 36 for
		   // each of the first four reels and 48 for reel one, giving totals of 36, 72 and 120.
		   if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb5spriteMaterial;
		     symb4.renderer.material = initscript.symb5spriteMaterial;
		     symb3.renderer.material = initscript.symb5spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 36 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two must be 0 or 5 to continue a run of 5s.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 5,5,5,5,1 give 36 + 36 = 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 5,5,5,0,5 the total is 36 + 36 + 48 = 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // A three-reel run of 5s pays 36, with segments two and one inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 5 on reels five and four with the wild on reel three.
		   if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb5spriteMaterial;
		     symb4.renderer.material = initscript.symb5spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 5,5,0,5,2 give 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 5,5,0,0,0 the total is 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 5 with the wild on reel four.
		   if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb5spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb5spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 5,0,5,0,6 give 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 5,0,5,5,5 the total is 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 5 on reel five only, with wilds on reels four and three.
		   if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb5spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 5,0,0,5,3 give 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 5,0,0,0,5 the total is 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles a wild on reel five with symbol 5 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb5spriteMaterial;
		     symb3.renderer.material = initscript.symb5spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,5,5,0,4 give 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,5,5,5,0 the total is 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block handles wilds on reels five and three around symbol 5 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb5spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,5,0,5,8 give 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,5,0,0,5 the total is 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and four with symbol 5 on reel three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb5spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+36;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,5,0,7 give 72.
			     SlotMachine5.newwin=SlotMachine5.newwin+36;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,5,5,0 the total is 120.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


           // This block covers three wilds with symbol 5 on reel two. It pays 72 at once, which is
           // 36 + 36, and marks linecheck with 201.
           if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb5spriteMaterial;
		     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+72;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // A wild or a 5 on reel one completes the run.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,5,0 give 72 + 48 = 120.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+48;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 5 on reel one, with all five segments
		   // normal.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb5spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one carries the symbol 5 sprite.
		 	 symb1.renderer.material = initscript.symb5spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 120, the five-reel total for symbol 5.
		     SlotMachine5.newwin=SlotMachine5.newwin+120;
 		     }

		   // This block handles symbol 6 on reels five to three with no wild. Symbol 6 pays 30 for
		   // each of the first four reels and 40 for reel one, giving totals of 30, 60 and 100;
		   // symbols 7 and 8 below use the same amounts.
		   if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb6spriteMaterial;
		     symb4.renderer.material = initscript.symb6spriteMaterial;
		     symb3.renderer.material = initscript.symb6spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 30 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two must be 0 or 6 to continue a run of 6s.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 6,6,6,6,7 give 30 + 30 = 60; the 7 on reel one does not
			     // count for a run of 6s.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 6,6,6,6,6 the total is 30 + 30 + 40 = 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // A three-reel run of 6s pays 30, with segments two and one inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 6 on reels five and four with the wild on reel three.
		   if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb6spriteMaterial;
		     symb4.renderer.material = initscript.symb6spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 6,6,0,6,1 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 6,6,0,0,6 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 6 with the wild on reel four.
		   if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb6spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb6spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 6,0,6,0,2 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 6,0,6,6,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

           // This block handles symbol 6 on reel five only, with wilds on reels four and three.
           if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb6spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 6,0,0,0,3 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 6,0,0,6,6 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles a wild on reel five with symbol 6 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb6spriteMaterial;
		     symb3.renderer.material = initscript.symb6spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,6,6,6,5 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,6,6,0,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and three around symbol 6 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb6spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,6,0,0,8 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,6,0,6,6 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles wilds on reels five and four with symbol 6 on reel three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb6spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,6,6,4 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,6,0,6 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block covers three wilds with symbol 6 on reel two. It pays 60 at once and marks
		   // linecheck with 201.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb6spriteMaterial;
		     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+60;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // A wild or a 6 on reel one completes the run.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,6,6 give 60 + 40 = 100.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 6 on reel one, with all five segments
		   // normal.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb6spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one carries the symbol 6 sprite.
		 	 symb1.renderer.material = initscript.symb6spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 100, the five-reel total for symbol 6.
		     SlotMachine5.newwin=SlotMachine5.newwin+100;
 		     }

		   // This block handles symbol 7 on reels five to three with no wild. The amounts match
		   // symbol 6, at 30, 60 and 100; only the sprites and clip differ.
		   if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb7spriteMaterial;
		     symb4.renderer.material = initscript.symb7spriteMaterial;
		     symb3.renderer.material = initscript.symb7spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 30 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two must be 0 or 7 to continue a run of 7s.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 7,7,7,0,8 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 7,7,7,7,7 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // A three-reel run of 7s pays 30, with segments two and one inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 7 on reels five and four with the wild on reel three.
		   if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb7spriteMaterial;
		     symb4.renderer.material = initscript.symb7spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 7,7,0,7,1 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 7,7,0,0,7 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 7 with the wild on reel four.
		   if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb7spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb7spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 7,0,7,0,2 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 7,0,7,7,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

           // This block handles symbol 7 on reel five only, with wilds on reels four and three.
           if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb7spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 7,0,0,7,6 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 7,0,0,0,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles a wild on reel five with symbol 7 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb7spriteMaterial;
		     symb3.renderer.material = initscript.symb7spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,7,7,0,3 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,7,7,7,7 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block handles wilds on reels five and three around symbol 7 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb7spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,7,0,7,4 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,7,0,0,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

           // This block handles wilds on reels five and four with symbol 7 on reel three.
           if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb7spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,7,0,5 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,7,7,7 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


           // This block covers three wilds with symbol 7 on reel two. It pays 60 at once and marks
           // linecheck with 201.
           if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb7spriteMaterial;
		     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+60;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // A wild or a 7 on reel one completes the run.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,7,0 give 60 + 40 = 100.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 7 on reel one, with all five segments
		   // normal.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb7spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one carries the symbol 7 sprite.
		 	 symb1.renderer.material = initscript.symb7spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 100, the five-reel total for symbol 7.
		     SlotMachine5.newwin=SlotMachine5.newwin+100;
 		     }

		   // This block handles symbol 8 on reels five to three with no wild. The amounts are
		   // again 30, 60 and 100, and this is the last symbol code tested.
		   if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb8spriteMaterial;
		     symb4.renderer.material = initscript.symb8spriteMaterial;
		     symb3.renderer.material = initscript.symb8spriteMaterial;
		     initscript.wline1=1;
		     // newwin holds 30 after this line.
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // Reel two must be 0 or 8 to continue a run of 8s.
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 8,8,8,8,1 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 8,8,8,0,8 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  // A three-reel run of 8s pays 30, with segments two and one inactive.
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles symbol 8 on reels five and four with the wild on reel three.
		   if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb8spriteMaterial;
		     symb4.renderer.material = initscript.symb8spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 8,8,0,8,2 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 8,8,0,0,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles symbol 8 with the wild on reel four.
		   if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb8spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb8spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 8,0,8,0,3 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 8,0,8,8,8 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

           // This block handles symbol 8 on reel five only, with wilds on reels four and three.
           if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symb8spriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 8,0,0,8,4 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 8,0,0,0,8 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }

		   // This block handles a wild on reel five with symbol 8 on reels four and three.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb8spriteMaterial;
		     symb3.renderer.material = initscript.symb8spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,8,8,0,5 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,8,8,8,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


		   // This block handles wilds on reels five and three around symbol 8 on reel four.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symb8spriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,8,0,8,6 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,8,0,0,8 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }
		   }

		   // This block handles wilds on reels five and four with symbol 8 on reel three, the last
		   // of the three-reel patterns.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=2;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symb8spriteMaterial;
	  	     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+30;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		  	 Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
			     StartCoroutine (Aniw2p1());
			     Line1Segment2.renderer.material = line1normMaterial;
			     // For example, codes 0,0,8,0,7 give 60.
			     SlotMachine5.newwin=SlotMachine5.newwin+30;
		         if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
					 StartCoroutine (Aniw1p1());
	    			 Line1Segment1.renderer.material = line1normMaterial;
		  			 // With codes 0,0,8,8,0 the total is 100.
		  			 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 	 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				 } else { Line1Segment1.renderer.material = line1inMaterial; }
			 } else { Line1Segment2.renderer.material = line1inMaterial; 
					  Line1Segment1.renderer.material = line1inMaterial; }

   		   }


           // This block covers three wilds with symbol 8 on reel two. It pays 60 at once and marks
           // linecheck with 201.
           if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8){
		     StartCoroutine (blinkwl01p1());
		     initscript.linecheck=201;
		     symb5.renderer.material = initscript.symbwildspriteMaterial;
		     symb4.renderer.material = initscript.symbwildspriteMaterial;
		     symb3.renderer.material = initscript.symbwildspriteMaterial;
		     symb2.renderer.material = initscript.symb8spriteMaterial;
		     initscript.wline1=1;
		     SlotMachine5.newwin=SlotMachine5.newwin+60;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
			 // A wild or an 8 on reel one completes the run.
			 if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8){
				 StartCoroutine (Aniw1p1());
	    		 Line1Segment1.renderer.material = line1normMaterial;
		  		 // For example, codes 0,0,0,8,8 give 60 + 40 = 100.
		  		 SlotMachine5.newwin=SlotMachine5.newwin+40;
		 		 if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				 if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
			 } else { Line1Segment1.renderer.material = line1inMaterial; }

 		   }

		   // This block covers four wilds followed by symbol 8 on reel one. Codes such as
		   // 0,0,0,0,9, where reel one holds a value outside 0 to 8, match none of the blocks, so
		   // the sentinel survives.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8){
		     StartCoroutine (blinkwl01p1());
 		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb8spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		 	 initscript.linecheck=201;
		 	 symb5.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb4.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb3.renderer.material = initscript.symbwildspriteMaterial;
		 	 symb2.renderer.material = initscript.symbwildspriteMaterial;
		 	 // Only reel one carries the symbol 8 sprite.
		 	 symb1.renderer.material = initscript.symb8spriteMaterial;
		  	 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);
		     initscript.wline1=1;
		     // This pays 100, the five-reel total for symbol 8.
		     SlotMachine5.newwin=SlotMachine5.newwin+100;
 		     }

		   // This block handles five wilds. It is the only block that pays for code 0 itself,
		   // using its own symb0 sprites and clip, and it adds 2000 in one step. All five
		   // conditions are fixed, so there is no partial run and no inactive segment.
		   if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0){
		     StartCoroutine (blinkwl01p1());
		     // Although every reel is wild, this block uses 2, like the symbol-anchored blocks,
		     // not the 201 used by the wild-led four- and five-reel blocks.
		     initscript.linecheck=2;
		     // All five renderers get symb0spriteMaterial rather than the wild sprite that code 0
		     // shows in every other block.
		     symb5.renderer.material = initscript.symb0spriteMaterial;
		     symb4.renderer.material = initscript.symb0spriteMaterial;
		     symb3.renderer.material = initscript.symb0spriteMaterial;
	  	     symb2.renderer.material = initscript.symb0spriteMaterial;
	  	     symb1.renderer.material = initscript.symb0spriteMaterial;
		     initscript.wline1=1;
		     // 2000 is the largest amount any single statement adds on this line; no symbol-led
		     // run totals more than 1000.
		     SlotMachine5.newwin=SlotMachine5.newwin+2000;
		     StartCoroutine (Aniw5p1());
		     StartCoroutine (Aniw4p1());
		     StartCoroutine (Aniw3p1());
		     StartCoroutine (Aniw2p1());
		  	 StartCoroutine (Aniw1p1());
		     dumminfo.renderer.material = initscript.symb0spriteMaterial;
		     Line1Segment5.renderer.material = line1normMaterial;
		     Line1Segment4.renderer.material = line1normMaterial;
		     Line1Segment3.renderer.material = line1normMaterial;
		     Line1Segment2.renderer.material = line1normMaterial;
		     Line1Segment1.renderer.material = line1normMaterial;
		  	 // The symb0 clip plays at the same fixed point and volume as the symbol clips.
		  	 AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220 ), SlotMachine5.volume);

  		    }

		 } else {
		   // This waits a tenth of a second before handing over; by this point newwin is already 0
		   // and linecheck is 2000.
		   yield return new WaitForSeconds(0.1f);
		   // The pause routine checks this line again once help is closed, and hands on from there.
		   StartCoroutine (pause_line01rtl());
		   // Ending the coroutine here skips the sentinel test and the winpres call below, so on
		   // this path they run only through whatever pause_line01rtl starts.
		   yield break;
		 }         
        
		// Reached with the sentinel intact when no block matched.
		if(initscript.linecheck == 2000)checksymb0l9rtl ();
        // newwin is static and shared; it is positive here only when a block above paid.
        if (SlotMachine5.newwin > 0) winpres();
    }

}
