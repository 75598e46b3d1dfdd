using UnityEngine;
using System.Collections;

public partial class CoroutineHost : MonoBehaviour
	{
		

/// <summary>
/// Coroutine with a single yield, in the help branch. The evaluation branch has no yield. When
/// StartCoroutine launches this method, that branch runs every pattern test, the chain decision and
/// the winpres check within that same call. Each coroutine it starts has already run to its own
/// first yield before the next statement here executes.
/// </summary>
public virtual IEnumerator checkline22()
    {
        // sidepay and initscript.lineside are set to 1 on every entry, before the helpaktiv test,
        // so the help branch sets them too. Nothing later in this method reads either of them.
        sidepay=1;
        // newwin is zeroed here and every block only adds to it, so the value left at the end is
        // this line's award alone. Trace 2,2,0,2,9: the 2,2,0 block adds 225 and position 4 adds
        // 225 more. Position 5 holds 9 and adds nothing, leaving 450 with nothing carried over
        // from an earlier call.
        SlotMachine5.newwin=0;
        initscript.lineside=1;

        // Any helpaktiv other than 0 skips all pattern tests and the chain decision. It goes to
        // the else branch at the bottom, which only waits and starts pause_line01.
        if(SlotMachine5.helpaktiv==0)
            {
        // 2000 is a sentinel. Every block that matches overwrites linecheck with 2 or 201, so the
        // test after the last block reads 2000 only when nothing matched. A new pattern block must
        // overwrite it too; otherwise the next check in the chain would also start although this
        // line paid.
        initscript.linecheck=2000;

        	if(walze1scr.valw1p2==1 && walze2scr.valw2p1==1 && walze3scr.valw3p3==1) // 1,1,1
        		{
        			// blinkwl01p1 starts in every matching block, before any material in that
        			// block changes.
        			StartCoroutine(blinkwl01p1());
        			// 2 marks a win decided within positions 1 to 3. This method reads linecheck
        			// only in the 2000 test at the end.
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb1spriteMaterial;
                    symb2.renderer.material=initscript.symb1spriteMaterial;
                    symb3.renderer.material=initscript.symb1spriteMaterial;
        			// wline1 is set to 1 by every matching block. Nothing in this method resets
        			// it, on the no-win path either.
        			initscript.wline1=1;
        			// Symbol 1 pays 300 for three positions. Position 4 adds another 300 and
        			// position 5 another 400, so the three-, four- and five-position totals are
        			// 300, 600 and 1000.
        			SlotMachine5.newwin+=300;
                                             	
        			// Only the first three Aniw coroutines start unconditionally. Aniw4p1 and
        			// Aniw5p1 start further down, and only for positions that extend the line.
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			// Line1Part1 to Line1Part3 always get line1normMaterial on a three-position
        			// win. The branches below give Line1Part4 and Line1Part5 either
        			// line1normMaterial or line1inMaterial, so every win repaints all five
        			// segments.
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				// PlayClipAtPoint creates a temporary audio source at a fixed world point,
    				// plays symb1snd once at SlotMachine5.volume and removes the source when the
    				// clip ends. The clip depends only on the symbol, not on how far the line
    				// runs.
    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Position 4 extends the line only when it holds 0 or 1. Any other value ends
	        		// the line at three positions, and the else branch dims both remaining
	        		// segments.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			// Four positions of symbol 1: 300 + 300 = 600.
		        			SlotMachine5.newwin+=300;

                            // Exactly one of these two assignments runs, because the test above
                            // admitted only 0 or 1.
                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			// Position 5 is tested only inside the position 4 branch, so a match
		        			// at position 5 after a break at position 4 earns nothing. For
		        			// example, 1,1,1,7,1 stays at 300.
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// Five positions: 300 + 300 + 400 = 1000.
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;								
		        				}
		        					else
		        						{
		        							// Only position 5 broke the line, so only its segment
		        							// gets line1inMaterial. symb5 keeps whatever material
		        							// it already had.
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						// Position 4 broke the line. Both trailing segments get
	        						// line1inMaterial, position 5 is never examined, and symb4 and
	        						// symb5 are not repainted.
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}


         	if(walze1scr.valw1p2==1 && walze2scr.valw2p1==1 && walze3scr.valw3p3==0) // 1,1,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb1spriteMaterial;
                    symb2.renderer.material=initscript.symb1spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=300;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// This branch brings 1,1,0 lines to the same 1000 as five real
		        					// 1s.
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;							
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==1 && walze2scr.valw2p1==0 && walze3scr.valw3p3==1) // 1,0,1
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb1spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb1spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			// Running total 600 once position 4 holds 0 or 1.
		        			SlotMachine5.newwin+=300;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					Line1Part5.renderer.material=line1normMaterial;
		        					StartCoroutine(Aniw5p1());
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==1 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 1,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb1spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			SlotMachine5.newwin+=300;
		        			Line1Part4.renderer.material=line1normMaterial;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==1 && walze3scr.valw3p3==1) // 0,1,1
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb1spriteMaterial;
                    symb3.renderer.material=initscript.symb1spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=300;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	// Only position 2 holds a real 1. Trace 0,1,0,5,1: 300 for the first three positions.
         	// Position 4 holds 5, so Line1Part4 and Line1Part5 get line1inMaterial and the 1 at
         	// position 5 is never examined; newwin stays 300.
         	if(walze1scr.valw1p2==0 && walze2scr.valw2p1==1 && walze3scr.valw3p3==0) // 0,1,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb1spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=300;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==1) // 0,0,1
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb1spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 1)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=300;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==1) symb4.renderer.material=initscript.symb1spriteMaterial;
                        
		        			// Both 0,0,1,1,1 and 0,0,1,0,0 reach this branch and end at 1000.
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=400;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 1) // 0,0,0,1
        		{
        			StartCoroutine(blinkwl01p1());
        			// 201 instead of 2 marks a win whose symbol was fixed at position 4 or 5. In
        			// this method it only has to differ from 2000.
        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb1spriteMaterial;
        			initscript.wline1=1;
        			// 600 = 300 + 300, added in one step.
        			SlotMachine5.newwin+=600;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					// Aniw4p1 starts with the other three because position 4 belongs to the base
					// match here.
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			// Line1Part4 is painted up front for the same reason; only Line1Part5 depends
        			// on the test below.
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// The only remaining test. For example, 0,0,0,1,6 ends at 600, with only
	        		// Line1Part5 on line1inMaterial.
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 1)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			// 600 + 400 = 1000.
		        			SlotMachine5.newwin+=400;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==1) symb5.renderer.material=initscript.symb1spriteMaterial;
	        			}
	        				else
	        					{
	        						// Only the last segment can be dimmed in this block.
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 1) // 0,0,0,0,1
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					// All five Aniw coroutines start, because every position is part of the line.
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb1spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			// linecheck is set here after the animations and segments rather than near the
        			// top. For the end test in this method it only has to differ from 2000.
        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb1spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 1000, the same total as 300 + 300 + 400 on every other route to a full line
        			// of 1s.
        			SlotMachine5.newwin+=1000;
        		}
         
        	// Symbol 2 repeats the symbol 1 layout with smaller amounts: 225 for three positions,
        	// 225 more at position 4 and 300 more at position 5, giving 225, 450 and 750. symb2snd
        	// plays, and symb2spriteMaterial marks the real 2s and dumminfo.
        	if(walze1scr.valw1p2==2 && walze2scr.valw2p1==2 && walze3scr.valw3p3==2) // 2,2,2
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb2spriteMaterial;
                    symb2.renderer.material=initscript.symb2spriteMaterial;
                    symb3.renderer.material=initscript.symb2spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 2.
        			SlotMachine5.newwin+=225;
                                                                   	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Position 4 must now be 0 or 2. A 1 there ends the line even though symbol 1
	        		// pays more; values are compared only for equality.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// Five positions of symbol 2: 225 + 225 + 300 = 750.
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							// Only the fifth segment is dimmed, for example with
		        							// 2,2,2,2,6, which ends at 450.
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						// A break at position 4 leaves symbol 2 at its 225 base.
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==2 && walze2scr.valw2p1==2 && walze3scr.valw3p3==0) // 2,2,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb2spriteMaterial;
                    symb2.renderer.material=initscript.symb2spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=225;
                               	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			// 450 once position 4 holds 0 or 2.
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==2 && walze2scr.valw2p1==0 && walze3scr.valw3p3==2) // 2,0,2
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb2spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb2spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=225;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==2 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 2,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb2spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=225;
                                        
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==2 && walze3scr.valw3p3==2) // 0,2,2
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb2spriteMaterial;
                    symb3.renderer.material=initscript.symb2spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=225;
        					
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==2 && walze3scr.valw3p3==0) // 0,2,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb2spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=225;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Last three-position pattern for symbol 2. Trace 0,0,2,3,3: 225. Line1Part4 and
        		// Line1Part5 get line1inMaterial, and symb4 and symb5 are left as they were.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==2) // 0,0,2
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb2spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=225;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 2)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=225;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==2) symb4.renderer.material=initscript.symb2spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=300;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 2) // 0,0,0,2
        		{
        			StartCoroutine(blinkwl01p1());
        			// Same 201 marker as the other blocks whose first three positions are 0.
        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb2spriteMaterial;
        			initscript.wline1=1;
        			// 450 = 225 + 225.
        			SlotMachine5.newwin+=450;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 2)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			// 450 + 300 = 750.
		        			SlotMachine5.newwin+=300;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==2) symb5.renderer.material=initscript.symb2spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 2) // 0,0,0,0,2
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb2spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    // Only symb5 shows symbol 2.
                    symb5.renderer.material=initscript.symb2spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 750, equal to 225 + 225 + 300.
        			SlotMachine5.newwin+=750;
        		}

	        // Symbol 3 follows the same layout: 150 for three positions, 150 more at position 4
	        // and 200 more at position 5, giving 150, 300 and 500. Its clip is symb3snd and its
	        // material symb3spriteMaterial.
	        if(walze1scr.valw1p2==3 && walze2scr.valw2p1==3 && walze3scr.valw3p3==3) // 3,3,3
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb3spriteMaterial;
                    symb2.renderer.material=initscript.symb3spriteMaterial;
                    symb3.renderer.material=initscript.symb3spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 3.
        			SlotMachine5.newwin+=150;
                                               
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Only 0 or 3 extends the line.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// 150 + 150 + 200 = 500.
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						// A break at position 4 leaves symbol 3 at 150.
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        	// Trace 3,3,0,3,8: 150 + 150 = 300, with symb4 showing symbol 3. Line1Part5 gets
        	// line1inMaterial because 8 is neither 0 nor 3.
        	if(walze1scr.valw1p2==3 && walze2scr.valw2p1==3 && walze3scr.valw3p3==0) // 3,3,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb3spriteMaterial;
                    symb2.renderer.material=initscript.symb3spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=150;
                                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==3 && walze2scr.valw2p1==0 && walze3scr.valw3p3==3) // 3,0,3
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb3spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb3spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=150;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 3,0,0,1,3: stops at 150 because position 4 holds 1, which does not stand in
        	// for 3. Segments 4 and 5 are dimmed and the 3 at position 5 is not read.
        	if(walze1scr.valw1p2==3 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 3,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb3spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=150;
                                                
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==3 && walze3scr.valw3p3==3) // 0,3,3
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb3spriteMaterial;
                    symb3.renderer.material=initscript.symb3spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=150;
                                                 	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	if(walze1scr.valw1p2==0 && walze2scr.valw2p1==3 && walze3scr.valw3p3==0) // 0,3,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb3spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=150;
                                                  	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,0,3,6,0: 150. Position 4 breaks the line, so the 0 at position 5 does
        		// not count and Aniw5p1 never starts.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==3) // 0,0,3
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb3spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=150;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 3)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=150;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==3) symb4.renderer.material=initscript.symb3spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=200;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 3) // 0,0,0,3
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb3spriteMaterial;
        			initscript.wline1=1;
        			// 300 = 150 + 150.
        			SlotMachine5.newwin+=300;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 3)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			// 300 + 200 = 500.
		        			SlotMachine5.newwin+=200;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==3) symb5.renderer.material=initscript.symb3spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 3) // 0,0,0,0,3
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb3spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb3spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 500, equal to 150 + 150 + 200.
        			SlotMachine5.newwin+=500;
        		}

	        // Symbol 4: 75 for three positions, 75 more at position 4 and 100 more at position 5,
	        // giving 75, 150 and 250. Its clip is symb4snd and its material symb4spriteMaterial.
	        if(walze1scr.valw1p2==4 && walze2scr.valw2p1==4 && walze3scr.valw3p3==4) // 4,4,4
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb4spriteMaterial;
                    symb2.renderer.material=initscript.symb4spriteMaterial;
                    symb3.renderer.material=initscript.symb4spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 4.
        			SlotMachine5.newwin+=75;
                                       	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Only 0 or 4 extends the line past position 3.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// 75 + 75 + 100 = 250.
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==4 && walze2scr.valw2p1==4 && walze3scr.valw3p3==0) // 4,4,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb4spriteMaterial;
                    symb2.renderer.material=initscript.symb4spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=75;
                                     	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==4 && walze2scr.valw2p1==0 && walze3scr.valw3p3==4) // 4,0,4
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb4spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb4spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=75;
                                            	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 4,0,0,7,0: 75. Position 4 breaks the line, and the 0 at position 5 is ignored.
        	if(walze1scr.valw1p2==4 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 4,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb4spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=75;
                                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==4 && walze3scr.valw3p3==4) // 0,4,4
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb4spriteMaterial;
                    symb3.renderer.material=initscript.symb4spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=75;
                                  	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	
        		// Trace 0,4,0,4,2: 75 + 75 = 150; Line1Part5 is dimmed because 2 is neither 0 nor
        		// 4.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==4 && walze3scr.valw3p3==0) // 0,4,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb4spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=75;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==4) // 0,0,4
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb4spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=75;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 4)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=75;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==4) symb4.renderer.material=initscript.symb4spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=100;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 4) // 0,0,0,4
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb4spriteMaterial;
        			initscript.wline1=1;
        			// 150 = 75 + 75.
        			SlotMachine5.newwin+=150;
                                           	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 4)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			// 150 + 100 = 250.
		        			SlotMachine5.newwin+=100;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==4) symb5.renderer.material=initscript.symb4spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		// Symbol 4 found at position 5; 250 is added in one step.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 4) // 0,0,0,0,4
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb4spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb4spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 250, equal to 75 + 75 + 100.
        			SlotMachine5.newwin+=250;
        		}

	        // Symbol 5: 36 for three positions, 36 more at position 4 and 48 more at position 5,
	        // giving 36, 72 and 120. Its clip is symb5snd and its material symb5spriteMaterial.
	        if(walze1scr.valw1p2==5 && walze2scr.valw2p1==5 && walze3scr.valw3p3==5) // 5,5,5
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb5spriteMaterial;
                    symb2.renderer.material=initscript.symb5spriteMaterial;
                    symb3.renderer.material=initscript.symb5spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 5.
        			SlotMachine5.newwin+=36;
                                      	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Only 0 or 5 extends the line.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// 36 + 36 + 48 = 120.
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==5 && walze2scr.valw2p1==5 && walze3scr.valw3p3==0) // 5,5,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb5spriteMaterial;
                    symb2.renderer.material=initscript.symb5spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=36;
                                                      	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 5,0,5,3,5: 36 only. The 3 at position 4 dims segments 4 and 5, and the final 5
        	// is not read.
        	if(walze1scr.valw1p2==5 && walze2scr.valw2p1==0 && walze3scr.valw3p3==5) // 5,0,5
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb5spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb5spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=36;
                                        	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 5,0,0,0,6: 36 + 36 = 72, with Line1Part5 dimmed.
        	if(walze1scr.valw1p2==5 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 5,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb5spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=36;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,5,5,5,1: 36 + 36 = 72, with Line1Part5 dimmed because 1 is neither 0 nor
        		// 5.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==5 && walze3scr.valw3p3==5) // 0,5,5
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb5spriteMaterial;
                    symb3.renderer.material=initscript.symb5spriteMaterial;;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=36;
                                       	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	
        		// Trace 0,5,0,0,5: 36 + 36 + 48 = 120.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==5 && walze3scr.valw3p3==0) // 0,5,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb5spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=36;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,0,5,2,5: 36; segments 4 and 5 are dimmed.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==5) // 0,0,5
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb5spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=36;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 5)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=36;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==5) symb4.renderer.material=initscript.symb5spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=48;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 5) // 0,0,0,5
        		{
        			StartCoroutine(blinkwl01p1());

        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb5spriteMaterial;
        			initscript.wline1=1;
        			// 72 = 36 + 36.
        			SlotMachine5.newwin+=72;
                                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 5)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			// 72 + 48 = 120.
		        			SlotMachine5.newwin+=48;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==5) symb5.renderer.material=initscript.symb5spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		// Symbol 5 found at position 5; 120 is added at once.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 5) // 0,0,0,0,5
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb5spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb5spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 120, equal to 36 + 36 + 48.
        			SlotMachine5.newwin+=120;
        		}

	        // Symbol 6: 30 for three positions, 30 more at position 4 and 40 more at position 5,
	        // giving 30, 60 and 100. Symbols 7 and 8 below use the same amounts; only the
	        // materials and clips differ.
	        if(walze1scr.valw1p2==6 && walze2scr.valw2p1==6 && walze3scr.valw3p3==6) // 6,6,6
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb6spriteMaterial;
                    symb2.renderer.material=initscript.symb6spriteMaterial;
                    symb3.renderer.material=initscript.symb6spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 6.
        			SlotMachine5.newwin+=30;
                                    	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Only 0 or 6 extends the line.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// 30 + 30 + 40 = 100.
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 6,6,0,6,6: 30 + 30 + 40 = 100.
        	if(walze1scr.valw1p2==6 && walze2scr.valw2p1==6 && walze3scr.valw3p3==0) // 6,6,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb6spriteMaterial;
                    symb2.renderer.material=initscript.symb6spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 6,0,6,0,1: 30 + 30 = 60, with Line1Part5 dimmed.
        	if(walze1scr.valw1p2==6 && walze2scr.valw2p1==0 && walze3scr.valw3p3==6) // 6,0,6
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb6spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb6spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                        	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	if(walze1scr.valw1p2==6 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 6,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb6spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                        
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,6,6,4,4: 30; segments 4 and 5 are dimmed.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==6 && walze3scr.valw3p3==6) // 0,6,6
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb6spriteMaterial;
                    symb3.renderer.material=initscript.symb6spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                       	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	
        		// Trace 0,6,0,6,7: 30 + 30 = 60.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==6 && walze3scr.valw3p3==0) // 0,6,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb6spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
        					
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,0,6,0,6: 30 + 30 + 40 = 100.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==6) // 0,0,6
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb6spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 6)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==6) symb4.renderer.material=initscript.symb6spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 6) // 0,0,0,6
        		{
        			StartCoroutine(blinkwl01p1());

        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb6spriteMaterial;
        			initscript.wline1=1;
        			// 60 = 30 + 30.
        			SlotMachine5.newwin+=60;
                                             	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 6)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=40;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==6) symb5.renderer.material=initscript.symb6spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		// Symbol 6 found at position 5; 100 is added at once.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 6) // 0,0,0,0,6
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb6spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb6spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 100, equal to 30 + 30 + 40.
        			SlotMachine5.newwin+=100;
        		}

	        // Symbol 7 pays exactly like symbol 6: 30, 60 and 100. It uses symb7snd and
	        // symb7spriteMaterial.
	        if(walze1scr.valw1p2==7 && walze2scr.valw2p1==7 && walze3scr.valw3p3==7) // 7,7,7
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb7spriteMaterial;
                    symb2.renderer.material=initscript.symb7spriteMaterial;
                    symb3.renderer.material=initscript.symb7spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 7.
        			SlotMachine5.newwin+=30;
                                  	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Only 0 or 7 extends the line.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// 30 + 30 + 40 = 100.
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 7,7,0,1,7: 30. The 1 at position 4 ends the line.
        	if(walze1scr.valw1p2==7 && walze2scr.valw2p1==7 && walze3scr.valw3p3==0) // 7,7,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb7spriteMaterial;
                    symb2.renderer.material=initscript.symb7spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                     	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 7,0,7,7,0: 30 + 30 + 40 = 100.
        	if(walze1scr.valw1p2==7 && walze2scr.valw2p1==0 && walze3scr.valw3p3==7) // 7,0,7
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb7spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb7spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                                               	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 7,0,0,0,3: 30 + 30 = 60, with Line1Part5 dimmed.
        	if(walze1scr.valw1p2==7 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 7,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb7spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                        	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,7,7,0,7: 30 + 30 + 40 = 100.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==7 && walze3scr.valw3p3==7) // 0,7,7
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb7spriteMaterial;
                    symb3.renderer.material=initscript.symb7spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                               	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

         	
        		// Trace 0,7,0,8,0: 30. Position 4 breaks the line, so the trailing 0 does not
        		// count.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==7 && walze3scr.valw3p3==0) // 0,7,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb7spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,0,7,7,2: 30 + 30 = 60.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==7) // 0,0,7
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb7spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                     	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 7)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==7) symb4.renderer.material=initscript.symb7spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 7) // 0,0,0,7
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb7spriteMaterial;
        			initscript.wline1=1;
        			// 60 = 30 + 30.
        			SlotMachine5.newwin+=60;
                                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 7)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=40;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==7) symb5.renderer.material=initscript.symb7spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		// Symbol 7 found at position 5; 100 is added at once.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 7) // 0,0,0,0,7
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb7spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb7spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 100, equal to 30 + 30 + 40.
        			SlotMachine5.newwin+=100;
        		}

	        // Symbol 8 also pays 30, 60 and 100, using symb8snd and symb8spriteMaterial. It is the
	        // last symbol value tested, so a value above 8 at any position matches no block.
	        if(walze1scr.valw1p2==8 && walze2scr.valw2p1==8 && walze3scr.valw3p3==8) // 8,8,8
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb8spriteMaterial;
                    symb2.renderer.material=initscript.symb8spriteMaterial;
                    symb3.renderer.material=initscript.symb8spriteMaterial;
        			initscript.wline1=1;
        			// Three-position award for symbol 8.
        			SlotMachine5.newwin+=30;
                                 	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		// Only 0 or 8 extends the line.
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					// 30 + 30 + 40 = 100.
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 8,8,0,8,8: 30 + 30 + 40 = 100.
        	if(walze1scr.valw1p2==8 && walze2scr.valw2p1==8 && walze3scr.valw3p3==0) // 8,8,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb8spriteMaterial;
                    symb2.renderer.material=initscript.symb8spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                                               	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 8,0,8,5,8: 30; segments 4 and 5 are dimmed.
        	if(walze1scr.valw1p2==8 && walze2scr.valw2p1==0 && walze3scr.valw3p3==8) // 8,0,8
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb8spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb8spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                                        	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        	// Trace 8,0,0,8,4: 30 + 30 = 60, with Line1Part5 dimmed.
        	if(walze1scr.valw1p2==8 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0) // 8,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb8spriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,8,8,0,0: 30 + 30 + 40 = 100.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==8 && walze3scr.valw3p3==8) // 0,8,8
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb8spriteMaterial;
                    symb3.renderer.material=initscript.symb8spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;
                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,8,0,7,8: 30. The 7 at position 4 stops the line.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==8 && walze3scr.valw3p3==0) // 0,8,0
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symb8spriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

        		// Trace 0,0,8,8,8: 30 + 30 + 40 = 100.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==8) // 0,0,8
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symb8spriteMaterial;
        			initscript.wline1=1;
        			SlotMachine5.newwin+=30;

        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze4scr.valw4p1==0 || walze4scr.valw4p1 == 8)
	        			{
		        			StartCoroutine(Aniw4p1());
		        			Line1Part4.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=30;

                            if (walze4scr.valw4p1==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
							if (walze4scr.valw4p1==8) symb4.renderer.material=initscript.symb8spriteMaterial;
                        
		        			if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
		        				{
		        					StartCoroutine(Aniw5p1());
		        					Line1Part5.renderer.material=line1normMaterial;
		        					SlotMachine5.newwin+=40;

                                    if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
									if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
		        				}
		        					else
		        						{
		        							Line1Part5.renderer.material=line1inMaterial;
		        						}
	        			}
	        				else
	        					{
	        						Line1Part4.renderer.material=line1inMaterial;
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}

             if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 8) // 0,0,0,8
        		{
        			StartCoroutine(blinkwl01p1());
        			initscript.linecheck=201;
                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symb8spriteMaterial;
        			initscript.wline1=1;
        			// 60 = 30 + 30.
        			SlotMachine5.newwin+=60;
                                              	
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
	        		if (walze5scr.valw5p2==0 || walze5scr.valw5p2 == 8)
	        			{
		        			StartCoroutine(Aniw5p1());
		        			Line1Part5.renderer.material=line1normMaterial;
		        			SlotMachine5.newwin+=40;

                            if (walze5scr.valw5p2==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
							if (walze5scr.valw5p2==8) symb5.renderer.material=initscript.symb8spriteMaterial;
	        			}
	        				else
	        					{
	        						Line1Part5.renderer.material=line1inMaterial;
	        					}
        		}
        		// Symbol 8 found at position 5; 100 is added at once.
        		if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 8) // 0,0,0,0,8
        		{
        			StartCoroutine(blinkwl01p1());
        					
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb8spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
					Line1Part5.renderer.material=line1normMaterial;

        			initscript.linecheck=201;

                    symb1.renderer.material=initscript.symbwildspriteMaterial;
                    symb2.renderer.material=initscript.symbwildspriteMaterial;
                    symb3.renderer.material=initscript.symbwildspriteMaterial;
                    symb4.renderer.material=initscript.symbwildspriteMaterial;
                    symb5.renderer.material=initscript.symb8spriteMaterial;

    				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        			initscript.wline1=1;
        			// 100, equal to 30 + 30 + 40.
        			SlotMachine5.newwin+=100;
        		}

	        if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p3==0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2==0) // 0,0,0,0,0
        		{
        			StartCoroutine(blinkwl01p1());
        			// 2 here, unlike the 201 set by the other blocks whose first four positions
        			// are 0; either value defeats the 2000 test.
        			initscript.linecheck=2;
                    symb1.renderer.material=initscript.symb0spriteMaterial;
                    symb2.renderer.material=initscript.symb0spriteMaterial;
                    symb3.renderer.material=initscript.symb0spriteMaterial;
                    symb4.renderer.material=initscript.symb0spriteMaterial;
                    symb5.renderer.material=initscript.symb0spriteMaterial;
        			initscript.wline1=1;
        			// 2000 is added directly. All five positions are fixed by the test above, so
        			// there are no nested checks.
        			SlotMachine5.newwin+=2000;
                              
        			StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					StartCoroutine(Aniw4p1());
					StartCoroutine(Aniw5p1());
        			
        			dumminfo.renderer.material=initscript.symb0spriteMaterial;
        		
        			Line1Part1.renderer.material=line1normMaterial;
        			Line1Part2.renderer.material=line1normMaterial;
        			Line1Part3.renderer.material=line1normMaterial;
        			Line1Part4.renderer.material=line1normMaterial;
    	            Line1Part5.renderer.material=line1normMaterial; 

					AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
        		}

				// Runs only when no block replaced the 2000 sentinel. Each else binds to the
				// nearest if. With paysides 1 and nrwlines below 23, checkscatter starts on the
				// scatter object. With paysides 1 and nrwlines 23 or more, checkline23 starts on
				// checkline23scr. Any other paysides starts checkline22rtl on this object. After a
				// win, none of these is started from here.
				if(initscript.linecheck==2000) {if(SlotMachine5.paysides==1) if(SlotMachine5.nrwlines<23) scatter.StartCoroutine(scatter.checkscatter()); else checkline23scr.StartCoroutine(checkline23scr.checkline23());else StartCoroutine(checkline22rtl());}
        	}

            else
            {
            // WaitForSeconds counts scaled time, so the 0.1 second pause stretches or shrinks with
            // Time.timeScale. This is the only yield in the method.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 starts after the wait instead of this line being evaluated. linecheck,
            // the symb renderers and the segments are untouched on this path.
            StartCoroutine(pause_line01());
            }

            // Runs on both branches. In the evaluation branch, newwin holds the single matched
            // award. In the help branch, newwin was zeroed at entry and this method adds nothing,
            // so winpres runs there only if other code raised newwin during the wait or in
            // pause_line01's first step.
            if(SlotMachine5.newwin>0) winpres();
    }
  }
