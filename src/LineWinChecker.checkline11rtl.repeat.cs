/*
 * Evaluates one line of five values, read in order from walze5scr.valw5p2, walze4scr.valw4p3,
 * walze3scr.valw3p3, walze2scr.valw2p3 and walze1scr.valw1p2, with 0 standing in for any symbol.
 * The first nonzero value picks a symbol s from 1 to 8, and the line pays when the run of values
 * that are 0 or s reaches three, four or five positions; five zeros pay a separate amount. A
 * matching block adds to the shared SlotMachine5.newwin, swaps materials on the symb, Line1Pad and
 * dumminfo objects, starts blink and per-position animation coroutines and plays the symbol's
 * clip. Afterwards an untouched initscript.linecheck of 2000 leads to checksymb0l11rtl, and a
 * positive newwin leads to winpres. While SlotMachine5.helpaktiv is nonzero the coroutine
 * re-launches itself every 0.1 seconds instead.
 */
using System.Collections;
using UnityEngine;

public partial class LineWinChecker : MonoBehaviour {
    /// <summary>
    /// When helpaktiv is 0 this coroutine never yields, so the whole evaluation, checksymb0l11rtl
    /// and winpres all finish inside the StartCoroutine call that launched it. The blocks below are
    /// independent if statements, not an else-if chain, but their conditions never overlap. Every
    /// three-value block needs one of the first three values nonzero, and each of those nonzero
    /// values equal to its symbol. Every four- and five-value block needs all three to be 0. So at
    /// most one block runs per call, and newwin never mixes payouts of two symbols.
    /// </summary>
    IEnumerator pause_line01rtl() {
        // sidepay is set to 2 on every entry, including each retry started from the help-wait
        // branch, before any check runs; this method never reads it back.
        sidepay=2;
	    // Each block builds the payout with +=, so the total must start from 0 here. Without this
	    // reset, the previous evaluation's total would carry into the winpres test at the end. The
	    // reset also happens on every retry, so newwin stays 0 for as long as the help wait lasts.
	    SlotMachine5.newwin=0;       
        // lineside is set to 2 on every entry, like sidepay, and is not read anywhere in this
        // method.
        initscript.lineside=2;
    	// 2000 is a sentinel. Every winning block overwrites linecheck with 2 or 201, so a value
    	// still equal to 2000 at the final test means no block matched, and checksymb0l11rtl is
    	// called. Because each retry resets it, a pause for help cannot leave a stale 2 or 201
    	// from a previous line behind.
    	initscript.linecheck=2000;
          // Evaluation only proceeds while helpaktiv is exactly 0. Any other value sends control
          // to the else branch at the bottom, which re-launches this coroutine after a short wait
          // rather than looping in place.
          if (SlotMachine5.helpaktiv==0) {
	       	// Symbol 1 with no substitutes among the first three values. This block and the six
	       	// after it cover every way the first three values can be 1 or 0 with at least one 1,
	       	// which is seven patterns. Each pays 300 for three, then tests walze2 and walze1 in
	       	// turn for 0 or 1 to extend the run. Example: 1,1,1,0,1 gives 300 + 300 + 400 = 1000,
	       	// with symb2 shown as wild.
	       	if (walze5scr.valw5p2==1 && walze4scr.valw4p3==1 && walze3scr.valw3p3 ==1) { 
		        // blinkwl01p1 is started once per winning block. All animation here runs as
		        // separate coroutines, so this method never waits for any of them to finish.
		        StartCoroutine(blinkwl01p1());
		        // 2 marks a win decided within the first three values. It also clears the 2000
		        // sentinel, so checksymb0l11rtl is skipped at the end.
		        initscript.linecheck=2;
			    // Each symb object gets the material of what actually sits at its position:
			    // symb1spriteMaterial for a 1 and symbwildspriteMaterial for a 0. Here all three
			    // are 1, so no wild material appears among them.
			    symb5.renderer.material=initscript.symb1spriteMaterial;
			    symb4.renderer.material=initscript.symb1spriteMaterial;
			    symb3.renderer.material=initscript.symb1spriteMaterial;
                // Every winning block sets wline1 to 1; this method only ever sets it and never
                // clears it.
                initscript.wline1=1;
                // Base payout for a run of exactly three of symbol 1.
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
                // dumminfo always shows the matched symbol, never the wild. It takes
                // symb1spriteMaterial even in the patterns where some of the first three values
                // are 0.
                dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		// line1normMaterial marks pads whose positions belong to the win. Positions 5, 4
	    		// and 3 always do once a three-value block is entered, so only pads 2 and 1 can
	    		// end up with line1inMaterial.
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    // The clip plays once at the fixed world position (250,0,220) at
			    // SlotMachine5.volume, whether the run ends at three, four or five.
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // The run extends to walze2 only when it holds 0 or the same symbol. Any other
			    // value ends the run at three, and both remaining pads are marked as excluded in
			    // the else branch.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    // A fourth matching value adds another 300, making a four-value run of symbol
				    // 1 worth 600 in total.
				    SlotMachine5.newwin+=300;
			    	// The enclosing test already admits only 0 or 1, so exactly one of these two
			    	// material assignments runs.
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    // walze1 is tested only inside the walze2 branch, so a fitting value at walze1
                    // after a break at walze2 pays nothing. For example, 1,1,1,7,1 stops at 300.
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        // The fifth value adds 400, so a full run of symbol 1 totals 300 + 300 +
				        // 400 = 1000.
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
			        } else {Line1Pad1.renderer.material=line1inMaterial;}								
			    } else {
			        // When walze2 breaks the run, pad 1 is marked excluded together with pad 2,
			        // even if walze1 would match on its own.
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // Symbol 1 with walze3 as the substitute: 1,1,0 pays exactly as 1,1,1 would, and symb3
		    // shows the wild material. Example: 1,1,0,1,5 pays 300 + 300 = 600. Because walze1
		    // holds 5, pad 1 gets line1inMaterial and symb1 is left with whatever material it
		    // already had, since this block never assigns it on that path.
		    if (walze5scr.valw5p2==1 && walze4scr.valw4p3==1 && walze3scr.valw3p3 ==0) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb1spriteMaterial;
			    symb4.renderer.material=initscript.symb1spriteMaterial;
			    // symb3 receives symbwildspriteMaterial because its value is 0, while symb5 and
			    // symb4 show symbol 1.
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=300;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    // Reaching here with 0 or 1 at walze1 completes five positions and brings this
                    // pattern to 1000; any other value leaves the total at 600.
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
			        } else {Line1Pad1.renderer.material=line1inMaterial;}								
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // Symbol 1 with walze4 as the substitute, between two 1s. Example: 1,0,1,0,0 pays 300,
		    // then walze2 = 0 adds 300 and walze1 = 0 adds 400, for 1000. In that case symb4,
		    // symb2 and symb1 all show the wild material and every pad gets line1normMaterial.
		    if (walze5scr.valw5p2==1 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==1) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb1spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb1spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=300;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    // Here the pad is set before Aniw1p1 starts, the reverse of the other blocks.
                    // Both steps happen before this method could yield, so the order has no
                    // bearing on the payout.
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
			    		Line1Pad1.renderer.material=line1normMaterial;
				        StartCoroutine(Aniw1p1());
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // Symbol 1 at walze5 followed by two substitutes: 1,0,0 already counts as three of
		    // symbol 1. Example: 1,0,0,4,1 pays only 300, because walze2 = 4 ends the run. Both
		    // Line1Pad2 and Line1Pad1 then get line1inMaterial, although walze1 is a 1.
		    if (walze5scr.valw5p2==1 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb1spriteMaterial;
			    // Two wild materials in a row. symb5 is the only position among the first three
			    // that names the symbol.
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=300;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				         StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // Symbol 1 with walze5 substituting and 1 at walze4 and walze3. A leading 0 does not
		    // fix the symbol; the first nonzero value does. Example: 0,1,1,1,2 pays 300 + 300 =
		    // 600, with only pad 1 excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==1 && walze3scr.valw3p3==1) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    // symb5 shows wild because it holds 0, even though it is the first position
			    // evaluated.
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb1spriteMaterial;
			    symb3.renderer.material=initscript.symb1spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=300;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }		
		    // 0,1,0 for symbol 1: only walze4 fixes the symbol among the first three. Example:
		    // 0,1,0,0,1 pays 300 + 300 + 400 = 1000, the same as five 1s. Four of the five symb
		    // objects then show wild material and only symb4 and symb1 show symbol 1.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==1 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb1spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=300;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 0,0,1: walze3 is the only one of the first three that names the symbol, so any
		    // longer run must still agree with 1. Example: 0,0,1,3,0 pays 300. The 0 at walze1 is
		    // never looked at because walze2 broke the run first, and pads 2 and 1 are marked
		    // excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==1) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb1spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==1) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=300;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==1) symb2.renderer.material=initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=400;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // With the first three all 0, none of the three-value blocks above can match, so the
		    // symbol comes from walze2. The run is already four long, so the four-value total of
		    // 600 (the 300 + 300 the three-value blocks would reach) is added in one step, and
		    // linecheck becomes 201 instead of 2. Example: 0,0,0,1,6 pays 600 with pad 1 set to
		    // line1inMaterial.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==1) { 
		        StartCoroutine(blinkwl01p1());
		        // 201 marks a run whose first three values are all substitutes. It still differs
		        // from the 2000 sentinel, so checksymb0l11rtl is skipped as for any other win.
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb1spriteMaterial;            
                initscript.wline1=1;
                // 600 at once here equals the 300 + 300 a three-value block would add on reaching
                // four.
                SlotMachine5.newwin+=600;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);		          
                // Only walze1 remains to test. A 0 or 1 adds 400, giving 1000 in total, the same
                // as five 1s.
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==1) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=400;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==1) symb1.renderer.material=initscript.symb1spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}					
		    }
		    // Four leading zeros with walze1 = 1: the last value alone decides the symbol, and the
		    // full-run total of 1000 is added at once. Every position is part of the win, so all
		    // pads, animations and materials are set without branching. linecheck is set after the
		    // animations start; nothing yields in between, so the order does not change the
		    // result.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==1) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());					          
	    		dumminfo.renderer.material=initscript.symb1spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 1; the four zeros before it all show wild material.
                symb1.renderer.material=initscript.symb1spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                // 1000 equals 300 + 300 + 400, the same total a three-value block reaches for a
                // full run.
                SlotMachine5.newwin+=1000; 
		    }		
		    // Symbol 2 uses the same seven three-value patterns, one four-value pattern and one
		    // five-value pattern as symbol 1, with lower payouts: 225 for three, 225 more for four
		    // and 300 more for five. Example: 2,2,2,2,2 gives 225 + 225 + 300 = 750, and every
		    // symb object shows symbol 2.
		    if (walze5scr.valw5p2==2 && walze4scr.valw4p3==2 && walze3scr.valw3p3 ==2) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb2spriteMaterial;
			    symb4.renderer.material=initscript.symb2spriteMaterial;
			    symb3.renderer.material=initscript.symb2spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		// In this group, dumminfo, the clip and every non-wild symb material switch to the
	    		// symbol-2 assets.
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Extension accepts only 0 or 2 here. A 1 at walze2 breaks a symbol-2 run, even
			    // though that value would pay in its own group.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        // The fifth position adds 300, the largest step in the symbol-2 table, for
				        // a 750 total.
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}		
                										
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 2,2,0 with walze3 substituting. Example: 2,2,0,0,8 pays 225 + 225 = 450. symb3 and
		    // symb2 show wild material, and only pad 1 gets line1inMaterial because walze1 holds
		    // 8.
		    if (walze5scr.valw5p2==2 && walze4scr.valw4p3==2 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb2spriteMaterial;
			    symb4.renderer.material=initscript.symb2spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 2,0,2 with the wild in the middle. Example: 2,0,2,5,2 pays 225. walze2 = 5 stops the
		    // run, so the 2 at walze1 is not counted, and both trailing pads are marked excluded.
		    if (walze5scr.valw5p2==2 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==2) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb2spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb2spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    // A 0 or 2 at walze1 adds 300; any other value leaves this pattern at 450 and
                    // marks only pad 1.
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 2,0,0: one symbol-2 value followed by two substitutes already pays 225. Example:
		    // 2,0,0,2,0 pays 225 + 225 + 300 = 750, with symb4, symb3 and symb1 showing wild
		    // material and symb2 showing symbol 2.
		    if (walze5scr.valw5p2==2 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb2spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 0,2,2 with walze5 substituting. Example: 0,2,2,0,1 pays 225 + 225 = 450. symb5 and
		    // symb2 show wild material, and pad 1 is excluded because walze1 holds 1.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==2 && walze3scr.valw3p3==2) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb2spriteMaterial;
			    symb3.renderer.material=initscript.symb2spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }		
		    // 0,2,0 for symbol 2. Example: 0,2,0,2,2 reaches the full 750, because every nonzero
		    // value is 2 and both extension tests pass.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==2 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb2spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,0,2: among the first three, only walze3 names the symbol. Example: 0,0,2,3,3 pays
		    // 225, and both Line1Pad2 and Line1Pad1 get line1inMaterial.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==2) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb2spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=225;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==2) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=225;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==2) symb2.renderer.material=initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }
		    // Three leading zeros with walze2 = 2: the four-value total of 450 is added at once
		    // and linecheck is set to 201. Example: 0,0,0,2,0 then adds 300 more, for 750, with
		    // symb1 shown as wild.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3 ==2) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb2spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin+=450;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);	
                    // A 0 or 2 at walze1 completes five positions. Any other value only sets pad 1
                    // to line1inMaterial and leaves newwin at 450.
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==2) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=300;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==2) symb1.renderer.material=initscript.symb2spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}	
		    }
		    // 0,0,0,0,2 adds the full symbol-2 total of 750 directly, the same as 225 + 225 + 300
		    // from a three-value block. symb1 is the only position showing symbol 2.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==2) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());
			    dumminfo.renderer.material=initscript.symb2spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb2spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=750; 
		    }
  		    // Symbol 3 group: 150 for three, 150 more for four and 200 more for five, so a full
  		    // run is worth 500. Example: 3,3,3,3,1 pays 300, with pad 1 excluded.
  		    if (walze5scr.valw5p2==3 && walze4scr.valw4p3==3 && walze3scr.valw3p3 ==3) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb3spriteMaterial;
			    symb4.renderer.material=initscript.symb3spriteMaterial;
			    symb3.renderer.material=initscript.symb3spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Only 0 or 3 at walze2 lets the symbol-3 run continue past three.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        // The fifth position adds 200, bringing a full symbol-3 run to 500.
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 3,3,0 with walze3 substituting. Example: 3,3,0,3,4 pays 150 + 150 = 300. symb3 shows
		    // wild material, symb2 shows symbol 3, and pad 1 is excluded.
		    if (walze5scr.valw5p2==3 && walze4scr.valw4p3==3 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb3spriteMaterial;
			    symb4.renderer.material=initscript.symb3spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 3,0,3 with the wild at walze4. Example: 3,0,3,0,3 pays 150 + 150 + 200 = 500, with
		    // symb4 and symb2 shown as wild.
		    if (walze5scr.valw5p2==3 && walze4scr.valw4p3==0 && walze3scr.valw3p3==3) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb3spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb3spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // 3,0,0. Example: 3,0,0,6,0 pays 150. The trailing 0 at walze1 is not reached, because
		    // walze2 = 6 already broke the run.
		    if (walze5scr.valw5p2==3 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb3spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 0,3,3 with walze5 substituting. Example: 0,3,3,3,0 pays 500, with symb5 and symb1
		    // shown as wild and every pad marked as part of the win.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==3 && walze3scr.valw3p3==3) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb3spriteMaterial;
			    symb3.renderer.material=initscript.symb3spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 0,3,0: walze4 alone names the symbol. Example: 0,3,0,1,3 pays 150 and marks pads 2
		    // and 1 with line1inMaterial, since the 1 at walze2 ends the run.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==3 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb3spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 0,0,3: walze3 alone names the symbol. Example: 0,0,3,0,7 pays 150 + 150 = 300, and
		    // only pad 1 is excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==3) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb3spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==3) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=150;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==3) symb2.renderer.material=initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=200;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // Three leading zeros with walze2 = 3: 300 is added at once and linecheck becomes 201.
		    // Example: 0,0,0,3,3 then adds 200 more and reaches 500.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==3) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb3spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=300;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);		          
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==3) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    // A 0 or 3 at walze1 adds 200, so this pattern ends at either 300 or 500.
				    SlotMachine5.newwin+=200;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==3) symb1.renderer.material=initscript.symb3spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}					
		    }
		    // 0,0,0,0,3 adds 500 directly, matching 150 + 150 + 200 from the three-value path.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==3) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());					          
	    		dumminfo.renderer.material=initscript.symb3spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb3spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=500; 
		    }		
		    // Symbol 4 group: 75 for three, 75 more for four and 100 more for five, so a full run
		    // is worth 250. Example: 4,4,4,0,9 pays 150, with pad 1 excluded.
		    if (walze5scr.valw5p2==4 && walze4scr.valw4p3==4 && walze3scr.valw3p3 ==4) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb4spriteMaterial;
			    symb4.renderer.material=initscript.symb4spriteMaterial;
			    symb3.renderer.material=initscript.symb4spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Only 0 or 4 at walze2 extends a symbol-4 run; any other value ends it at 75.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        // The fifth position adds 100, for a full symbol-4 run of 250.
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 4,4,0 with walze3 substituting. Example: 4,4,0,4,4 pays 75 + 75 + 100 = 250, with
		    // only symb3 shown as wild.
		    if (walze5scr.valw5p2==4 && walze4scr.valw4p3==4 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb4spriteMaterial;
			    symb4.renderer.material=initscript.symb4spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 4,0,4 with the wild at walze4. Example: 4,0,4,8,4 pays 75 only. walze2 = 8 breaks
		    // the run before walze1 is tested, so both trailing pads are marked excluded.
		    if (walze5scr.valw5p2==4 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==4) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb4spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb4spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 4,0,0. Example: 4,0,0,0,1 pays 75 + 75 = 150. symb4, symb3 and symb2 show wild
		    // material, and pad 1 is excluded.
		    if (walze5scr.valw5p2==4 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb4spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }
		    // 0,4,4 with walze5 substituting. Example: 0,4,4,4,0 pays 250, with symb5 and symb1
		    // shown as wild.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==4 && walze3scr.valw3p3==4) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb4spriteMaterial;
			    symb3.renderer.material=initscript.symb4spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,4,0: walze4 alone names the symbol. Example: 0,4,0,0,0 pays 250. Four positions
		    // show wild material and only symb4 shows symbol 4, yet it pays symbol 4 rather than
		    // the all-zero amount.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==4 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb4spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,0,4: walze3 alone names the symbol. Example: 0,0,4,2,4 pays 75; the 4 at walze1 is
		    // ignored because walze2 = 2 ended the run.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==4) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb4spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=75;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==4) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=75;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==4) symb2.renderer.material=initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=100;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // Three leading zeros with walze2 = 4: 150 is added at once and linecheck becomes 201.
		    // Example: 0,0,0,4,6 stays at 150, with pad 1 set to line1inMaterial.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3 ==4) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb4spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin+=150;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);	
                // A 0 or 4 at walze1 adds 100, for a 250 total.
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==4) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=100;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==4) symb1.renderer.material=initscript.symb4spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}		
            }
		    // 0,0,0,0,4 adds the full 250 directly, the same as 75 + 75 + 100.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==4) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());
			    dumminfo.renderer.material=initscript.symb4spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb4spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=250; 
		    }
   		    // Symbol 5 group: 36 for three, 36 more for four and 48 more for five, so a full run
   		    // is worth 120. Example: 5,5,5,5,5 pays 36 + 36 + 48 = 120.
   		    if (walze5scr.valw5p2==5 && walze4scr.valw4p3==5 && walze3scr.valw3p3 ==5) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb5spriteMaterial;
			    symb4.renderer.material=initscript.symb5spriteMaterial;
			    symb3.renderer.material=initscript.symb5spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=36; 
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Only 0 or 5 at walze2 extends a symbol-5 run.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        // The fifth position adds 48, for a full symbol-5 run of 120.
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 5,5,0 with walze3 substituting. Example: 5,5,0,5,1 pays 36 + 36 = 72, and only pad 1
		    // is excluded.
		    if (walze5scr.valw5p2==5 && walze4scr.valw4p3==5 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb5spriteMaterial;
			    symb4.renderer.material=initscript.symb5spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=36;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 5,0,5 with the wild at walze4. Example: 5,0,5,0,5 pays 36 + 36 + 48 = 120, with
		    // symb4 and symb2 shown as wild.
		    if (walze5scr.valw5p2==5 && walze4scr.valw4p3==0 && walze3scr.valw3p3==5) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb5spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb5spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=36;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // 5,0,0. Example: 5,0,0,4,5 pays 36, because walze2 = 4 ends the run; pads 2 and 1
		    // both get line1inMaterial.
		    if (walze5scr.valw5p2==5 && walze4scr.valw4p3==0 && walze3scr.valw3p3==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb5spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=36;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 0,5,5 with walze5 substituting. Example: 0,5,5,0,0 pays 120, with symb5, symb2 and
		    // symb1 shown as wild.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==5 && walze3scr.valw3p3==5) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb5spriteMaterial;
			    symb3.renderer.material=initscript.symb5spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=36;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // 0,5,0: walze4 alone names the symbol. Example: 0,5,0,5,3 pays 72, and pad 1 is
		    // excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==5 && walze3scr.valw3p3==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb5spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=36;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // 0,0,5: walze3 alone names the symbol. Example: 0,0,5,0,5 pays 120, with only symb3
		    // and symb1 showing symbol 5.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3==5) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb5spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=36;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==5) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=36;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==5) symb2.renderer.material=initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=48;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // Three leading zeros with walze2 = 5: 72 is added at once and linecheck becomes 201.
		    // Example: 0,0,0,5,0 then adds 48 more, for 120.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==5) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb5spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin+=72;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
	    		dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);		          
                // A 0 or 5 at walze1 adds 48; otherwise this pattern stays at 72 and pad 1 is
                // excluded.
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==5) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=48;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==5) symb1.renderer.material=initscript.symb5spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}					
		    }
		    // 0,0,0,0,5 adds 120 directly, matching 36 + 36 + 48.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==5) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());
			    dumminfo.renderer.material=initscript.symb5spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb5spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=120; 
		    }		
   		    // Symbol 6 group: 30 for three, 30 more for four and 40 more for five, so a full run
   		    // is worth 100. Symbols 7 and 8 below use the same amounts. Example: 6,6,6,2,6 pays
   		    // 30, with pads 2 and 1 excluded.
   		    if (walze5scr.valw5p2==6 && walze4scr.valw4p3==6 && walze3scr.valw3p3 ==6) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb6spriteMaterial;
			    symb4.renderer.material=initscript.symb6spriteMaterial;
			    symb3.renderer.material=initscript.symb6spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Only 0 or 6 at walze2 extends a symbol-6 run.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        // The fifth position adds 40, for a full symbol-6 run of 100.
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 6,6,0 with walze3 substituting. Example: 6,6,0,6,0 pays 30 + 30 + 40 = 100, with
		    // symb3 and symb1 shown as wild.
		    if (walze5scr.valw5p2==6 && walze4scr.valw4p3==6 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb6spriteMaterial;
			    symb4.renderer.material=initscript.symb6spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 6,0,6 with the wild at walze4. Example: 6,0,6,0,3 pays 60, and pad 1 is excluded.
		    if (walze5scr.valw5p2==6 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==6) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb6spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb6spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }	
		    // 6,0,0. Example: 6,0,0,7,6 pays 30. walze2 = 7 ends the run, so the 6 at walze1 does
		    // not count.
		    if (walze5scr.valw5p2==6 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb6spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 0,6,6 with walze5 substituting. Example: 0,6,6,6,6 pays 100, with only symb5 shown
		    // as wild.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==6 && walze3scr.valw3p3==6) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb6spriteMaterial;
			    symb3.renderer.material=initscript.symb6spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,6,0: walze4 alone names the symbol. Example: 0,6,0,0,2 pays 60, with pad 1
		    // excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==6 && walze3scr.valw3p3==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb6spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,0,6: walze3 alone names the symbol. Example: 0,0,6,6,0 pays 100.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3==6) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb6spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==6) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==6) symb2.renderer.material=initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // Three leading zeros with walze2 = 6: 60 is added at once and linecheck becomes 201.
		    // Example: 0,0,0,6,5 stays at 60.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3 ==6) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb6spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin+=60;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);	
                // A 0 or 6 at walze1 adds 40, for a total of 100.
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==6) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=40;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==6) symb1.renderer.material=initscript.symb6spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}		
            }
		    // 0,0,0,0,6 adds 100 directly, the same as 30 + 30 + 40.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==6) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());
			    dumminfo.renderer.material=initscript.symb6spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb6spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=100; 
            }
		    // Symbol 7 group, with the same 30, 30 and 40 steps as symbol 6 but the symbol-7
		    // material and clip. Example: 7,7,7,7,3 pays 60, with pad 1 excluded.
		    if (walze5scr.valw5p2==7 && walze4scr.valw4p3==7 && walze3scr.valw3p3 ==7) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb7spriteMaterial;
			    symb4.renderer.material=initscript.symb7spriteMaterial;
			    symb3.renderer.material=initscript.symb7spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Only 0 or 7 at walze2 extends the run. A 6 or 8, which pays the same amounts,
			    // still breaks it.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 7,7,0 with walze3 substituting. Example: 7,7,0,0,7 pays 30 + 30 + 40 = 100, with
		    // symb3 and symb2 shown as wild.
		    if (walze5scr.valw5p2==7 && walze4scr.valw4p3==7 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb7spriteMaterial;
			    symb4.renderer.material=initscript.symb7spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 7,0,7 with the wild at walze4. Example: 7,0,7,1,7 pays 30 only, and both trailing
		    // pads are excluded.
		    if (walze5scr.valw5p2==7 && walze4scr.valw4p3==0 && walze3scr.valw3p3==7) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb7spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb7spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 7,0,0. Example: 7,0,0,7,0 pays 100, with symb4, symb3 and symb1 shown as wild.
		    if (walze5scr.valw5p2==7 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb7spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 0,7,7 with walze5 substituting. Example: 0,7,7,0,4 pays 60, and pad 1 is excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==7 && walze3scr.valw3p3==7) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb7spriteMaterial;
			    symb3.renderer.material=initscript.symb7spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,7,0: walze4 alone names the symbol. Example: 0,7,0,3,0 pays 30.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==7 && walze3scr.valw3p3==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb7spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,0,7: walze3 alone names the symbol. Example: 0,0,7,7,7 pays 100.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3==7) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb7spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==7) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==7) symb2.renderer.material=initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // Three leading zeros with walze2 = 7: 60 is added at once and linecheck becomes 201.
		    // Example: 0,0,0,7,7 then adds 40 more, for 100.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==7) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb7spriteMaterial;          
                    initscript.wline1=1;
                SlotMachine5.newwin+=60;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);		          
                // A 0 or 7 at walze1 adds 40; otherwise this pattern stays at 60.
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==7) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=40;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==7) symb1.renderer.material=initscript.symb7spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}					
		    }
		    // 0,0,0,0,7 adds 100 directly, matching 30 + 30 + 40.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==7) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());					          
	    		dumminfo.renderer.material=initscript.symb7spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb7spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=100; 
            }
		    // Symbol 8 group, again 30 for three, 30 more for four and 40 more for five. Example:
		    // 8,8,8,0,0 pays 100, with symb2 and symb1 shown as wild.
		    if (walze5scr.valw5p2==8 && walze4scr.valw4p3==8 && walze3scr.valw3p3 ==8) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb8spriteMaterial;
			    symb4.renderer.material=initscript.symb8spriteMaterial;
			    symb3.renderer.material=initscript.symb8spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    // Only 0 or 8 at walze2 extends a symbol-8 run.
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 8,8,0 with walze3 substituting. Example: 8,8,0,5,8 pays 30, and pads 2 and 1 are
		    // excluded.
		    if (walze5scr.valw5p2==8 && walze4scr.valw4p3==8 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb8spriteMaterial;
			    symb4.renderer.material=initscript.symb8spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
 		    }	
		    // 8,0,8 with the wild at walze4. Example: 8,0,8,8,1 pays 60, and pad 1 is excluded.
		    if (walze5scr.valw5p2==8 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==8) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb8spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb8spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }
		    }
		    // 8,0,0. Example: 8,0,0,0,8 pays 100.
		    if (walze5scr.valw5p2==8 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb8spriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // 0,8,8 with walze5 substituting. Example: 0,8,8,8,0 pays 100, with symb5 and symb1
		    // shown as wild.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==8 && walze3scr.valw3p3==8) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb8spriteMaterial;
			    symb3.renderer.material=initscript.symb8spriteMaterial;
			        
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 0,8,0: walze4 alone names the symbol. Example: 0,8,0,2,0 pays 30.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==8 && walze3scr.valw3p3==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symb8spriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }
		    // 0,0,8: walze3 alone names the symbol. Example: 0,0,8,0,6 pays 60.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==8) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symb8spriteMaterial;            
                initscript.wline1=1;
                SlotMachine5.newwin+=30;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
	    		dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
			    if (walze2scr.valw2p3 ==0 || walze2scr.valw2p3 ==8) {
			    	StartCoroutine(Aniw2p1());
				    Line1Pad2.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=30;
			    	if (walze2scr.valw2p3 ==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze2scr.valw2p3 ==8) symb2.renderer.material=initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				        StartCoroutine(Aniw1p1());
				        Line1Pad1.renderer.material=line1normMaterial;
				        SlotMachine5.newwin+=40;
			    	    if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	    if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                    } else {Line1Pad1.renderer.material=line1inMaterial;}					
			    } else {
			        Line1Pad2.renderer.material=line1inMaterial;Line1Pad1.renderer.material=line1inMaterial;
			    }	
		    }	
		    // Three leading zeros with walze2 = 8: 60 is added at once and linecheck becomes 201.
		    // Example: 0,0,0,8,1 stays at 60, with pad 1 excluded.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==8) { 
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symb8spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin+=60;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);	
                // A 0 or 8 at walze1 adds 40, for a total of 100.
                if (walze1scr.valw1p2 ==0 || walze1scr.valw1p2 ==8) {
				    StartCoroutine(Aniw1p1());
				    Line1Pad1.renderer.material=line1normMaterial;
				    SlotMachine5.newwin+=40;
			    	if (walze1scr.valw1p2 ==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
			    	if (walze1scr.valw1p2 ==8) symb1.renderer.material=initscript.symb8spriteMaterial;
                } else {Line1Pad1.renderer.material=line1inMaterial;}		
            }
		    // 0,0,0,0,8 adds 100 directly, the same as 30 + 30 + 40.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==8) {
		        StartCoroutine(blinkwl01p1());
		        StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());
			    dumminfo.renderer.material=initscript.symb8spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
                initscript.linecheck=201;
			    symb5.renderer.material=initscript.symbwildspriteMaterial;
			    symb4.renderer.material=initscript.symbwildspriteMaterial;
			    symb3.renderer.material=initscript.symbwildspriteMaterial;
			    symb2.renderer.material=initscript.symbwildspriteMaterial;
                symb1.renderer.material=initscript.symb8spriteMaterial; 
			    AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);		
                initscript.wline1=1;        
                SlotMachine5.newwin+=100; 
            }
		    // All five values 0. No symbol block can match this case, because each needs some
		    // value from 1 to 8. Unlike the runs that begin with three zeros, this block sets
		    // linecheck to 2, not 201. It pays a fixed 2000, more than any symbol's full run, and
		    // uses symb0spriteMaterial and symb0snd rather than the wild material.
		    if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p3 ==0 && walze2scr.valw2p3==0 && walze1scr.valw1p2==0) {
		        StartCoroutine(blinkwl01p1());
		        initscript.linecheck=2;
			    symb5.renderer.material=initscript.symb0spriteMaterial;
			    symb4.renderer.material=initscript.symb0spriteMaterial;
			    symb3.renderer.material=initscript.symb0spriteMaterial;
			    symb2.renderer.material=initscript.symb0spriteMaterial;
			    symb1.renderer.material=initscript.symb0spriteMaterial;
			        
                initscript.wline1=1;
                // 2000 is added in one step; this case has no partial or extended amounts.
                SlotMachine5.newwin+=2000;
			    StartCoroutine(Aniw5p1());
			    StartCoroutine(Aniw4p1());
			    StartCoroutine(Aniw3p1());
			    StartCoroutine(Aniw2p1());
			    StartCoroutine(Aniw1p1());
			    dumminfo.renderer.material=initscript.symb0spriteMaterial;
	    		Line1Pad5.renderer.material=line1normMaterial;
	    		Line1Pad4.renderer.material=line1normMaterial;
	    		Line1Pad3.renderer.material=line1normMaterial;
	    		Line1Pad2.renderer.material=line1normMaterial;
	    		Line1Pad1.renderer.material=line1normMaterial;
			    AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
            }
         } else {
            // This wait uses scaled game time, so it follows Time.timeScale.
            yield return new WaitForSeconds (0.1f);
            // The new instance starts over from the top. It resets sidepay, newwin, lineside and
            // linecheck, then checks helpaktiv again, and it either finishes the whole evaluation
            // or reaches its own wait.
            StartCoroutine(pause_line01rtl());
            // Ending this instance here leaves the tests below to the newest instance only.
            // Without it, this instance would fall through after starting its replacement and
            // could call checksymb0l11rtl or winpres a second time.
            yield break;
         }
        // Reached only on the helpaktiv == 0 path. linecheck still at 2000 means no block above
        // ran. For example, 1,2,0,0,0 matches no pattern, because walze4 = 2 breaks symbol 1 and
        // walze5 = 1 breaks symbol 2.
        if (initscript.linecheck==2000) checksymb0l11rtl();                
        // Called only for a positive total. The test comes after checksymb0l11rtl, so it reads
        // newwin as that call leaves it.
        if (SlotMachine5.newwin>0) winpres();	    
	}
}
