/*
 * Scores the first payline of a five-reel display. It reads the value each reel shows on this line
 * and looks for runs that start at reel 1, where 0 stands in for any symbol, then adds the run's
 * payout to SlotMachine5.newwin. Each of the 73 pattern blocks that matches starts a blink
 * coroutine and one animation coroutine per reel in the run, sets the line-marker and icon
 * materials, and plays that symbol's sound. The block conditions never overlap, so one call pays
 * at most one run. If linecheck is still 2000 afterwards, no run matched, and only then is a
 * follow-up check started; winpres runs whenever newwin ends positive. With a help window open,
 * scoring is skipped and pause_line01 is started after a short wait.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner2 : MonoBehaviour {
	/// <summary>
	/// Reads the five reel values through walze1scr to walze5scr, using the fields valw1p1,
	/// valw2p2, valw3p2, valw4p2 and valw5p3. It reports only through shared fields of SlotMachine5
	/// and initscript, and through the coroutines it starts; nothing is returned. On the scoring
	/// path there is no yield, so once started it runs to the end within the same frame. The single
	/// yield is the 0.1 second wait taken when a help window is open.
	/// </summary>
	IEnumerator checkline01()
	{
		// sidepay, newwin and lineside are written before the help-window test, so both paths
		// leave them at these values. newwin has to start at 0 because every matching block only
		// adds to it, and the test before winpres at the end reads the sum. A total left over from
		// an earlier call would otherwise reach that test.
		sidepay = 1;
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;
		if(SlotMachine5.helpaktiv == 0) // only if no helpwindow is open
		{
			// 2000 marks "no win yet". Every matching block overwrites linecheck with 2 or 201, so
			// a value still at 2000 after the last block means nothing paid on this line. The
			// chained test after the last block reads exactly this. With paysides equal to 1 it
			// starts scatter.checkscatter when nrwlines is below 22, and
			// checkline22scr.checkline22 otherwise. With any other paysides value it starts
			// checkline21rtl. Each else in that chain pairs with the nearest preceding if.
			initscript.linecheck = 2000;
			// Symbol 1 on reels 1 to 3. Every three-reel block follows this shape: pay the base,
			// then extend the run only while reel 4, and after it reel 5, shows 0 or the same
			// symbol. The blocks cannot overlap. A three-reel block needs reels 1 to 3 to hold
			// only its symbol or 0, with at least one nonzero. Each wild-led block needs reels 1
			// to 3 all 0 and a distinct value on reel 4 or 5.
			if(
				walze1scr.valw1p1 == 1  &&  walze2scr.valw2p2 == 1  &&  walze3scr.valw3p2 == 1
			)
			{
				// The blink coroutine starts first in every block. StartCoroutine runs it at once
				// up to its first yield, so anything it reads before yielding still sees
				// linecheck, the icons and newwin as they were before this block changed them.
				StartCoroutine(blinkwl01p1());
				// 2 records a run whose paying symbol appears within reels 1 to 3. The wild-led
				// four- and five-reel blocks write 201 instead, and the all-wild block writes 2.
				// Any of these values clears the 2000 marker, so the follow-up checks at the end
				// are not started.
				initscript.linecheck = 2;
				// The icon slots mirror the reels. symbK gets the sprite of the symbol on reel K,
				// and symbwildspriteMaterial wherever that reel shows 0. This makes the icons show
				// which wilds completed the run.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is only ever set to 1 in this method and never back to 0. Every matching
				// block sets it, so after a scoring call it is 1 exactly when some block fired,
				// unless it already held 1.
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// One Aniw coroutine is started per reel in the run. Reels 1 to 3 always get one;
				// reels 4 and 5 get one only inside their extension branches. The number of
				// animated reels therefore equals the run length: three, four or five.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());

				// dumminfo always receives the paying symbol's sprite, never the wild sprite, even
				// when some reels in the run show 0. Only the all-wild block gives it
				// symb0spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Markers for reels inside the run get line1normMaterial. Markers after the run's
				// end get line1inMaterial in the else branches below. After any three-reel match,
				// markers 1 to 3 are therefore always normal.
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    // PlayClipAtPoint plays the clip once through a temporary audio source at a fixed
			    // world position, scaled by SlotMachine5.volume. No AudioSource component is
			    // needed on this object.
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				// Reel 4 extends the run only if it shows 0 or 1. Any other value ends the run at
				// three reels and dims both trailing markers. For example, 1,1,1,5,1 pays just
				// 300, because reel 5 is never reached.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//------------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// Inside this branch reel 4 is either 0 or 1, so exactly one of these two icon
					// assignments takes effect.
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 is tested only after reel 4 has matched, so any gap ends the run. For
					// example, 1,1,1,0,1 adds 300 + 300 + 400 = 1000, and 1,1,1,1,2 adds 300 + 300
					// = 600 and dims marker 5.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// The run stopped at four reels: marker 5 is dimmed while markers 1 to 4
						// stay normal, and icon 5 is left untouched.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The run stopped at three reels: both trailing markers are dimmed and reel 5
					// is never inspected. So 1,1,1,2,1 pays 300 even though reel 5 matches, and
					// icons 4 and 5 keep whatever material they had.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with reel 3 showing 0. 1,1,0 pays the same 300 base as 1,1,1; a wild
			// neither raises nor lowers any amount in this method. The extension works as above,
			// so 1,1,0,0,0 pays 300 + 300 + 400 = 1000.
			if(
				walze1scr.valw1p1 == 1  &&  walze2scr.valw2p2 == 1  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 shows 0, so icon 3 gets the wild sprite while icons 1 and 2 show symbol
				// 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				// This is the same reel-4 test as in the 1,1,1 block; the wild on reel 3 places no
				// extra condition on what reel 4 must show.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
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
			// Symbol 1 with the middle reel showing 0: 1,0,1. For example, 1,0,1,1,4 pays 300 +
			// 300 = 600, lights markers 1 to 4 and dims marker 5.
			if(
				walze1scr.valw1p1 == 1  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 1
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Icon 2 takes the wild sprite because reel 2 shows 0; icons 1 and 3 show symbol
				// 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 decides between 600 and 1000 here: 1,0,1,1,1 pays 1000, and 1,0,1,1,8
					// pays 600.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
					    Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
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
			// Symbol 1 followed by two zeros: 1,0,0. Reel 1 is nonzero, so this block handles the
			// line rather than any wild-led block. 1,0,0,0,0 therefore pays 300 + 300 + 400 =
			// 1000, not the 2000 of the all-wild line.
			if(
				walze1scr.valw1p1 == 1  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				// With reels 2 and 3 already 0, a 0 on reel 4 keeps the run going. 1,0,0,0,x is
				// still a symbol 1 run, and its length depends only on x.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					//-------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					Line1Point4.renderer.material = line1normMaterial;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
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
			// Leading wild, then symbol 1: 0,1,1. A 0 on reel 1 still counts as part of the run.
			// So 0,1,1,2,x pays 300, and 0,1,1,0,1 pays 1000.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 1  &&  walze3scr.valw3p2 == 1
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Icon 1 takes the wild sprite because reel 1 shows 0.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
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
			// 0,1,0: a single 1 in the middle with zeros around it pays as three of symbol 1.
			// 0,1,0,0,0 extends over all five reels and pays 1000.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 1  &&  walze3scr.valw3p2 == 0
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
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
			// 0,0,1: the first nonzero reel is reel 3, still within the three-reel window, so this
			// pays 300 like any other three of symbol 1. If reel 3 were also 0, one of the
			// wild-led blocks below would apply instead.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 1
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 1   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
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
			// Reels 1 to 3 are all 0 and reel 4 shows 1, so the run is at least four long. 600 is
			// added in one step, equal to the 300 base plus the 300 fourth-reel step used in the
			// blocks above. Reels 1 to 4 animate and light together.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 1
			)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks a run that begins with only zeros on reels 1 to 3. Like 2, it clears
				// the 2000 marker.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Icon 4 is the only nonwild icon set here; icon 5 is set below only if reel 5
				// continues the run.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				// Reel 5 extends if it shows 0 or 1. 0,0,0,1,0 and 0,0,0,1,1 both pay 600 + 400 =
				// 1000, the same as a full line of 1.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 1   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if(walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					// 0,0,0,1,4 ends at four reels: marker 5 is dimmed and the 600 already added
					// stands.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros and then 1: this is the only pattern where symbol 1 first appears on reel
			// 5. It is paid as a full five-reel line of 1000 in one addition. No reel test is
			// left, so all five markers and animations are set without conditions.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 1
			)
			{
				// In this block, and the other four-zeros-then-symbol blocks, the animations and
				// markers start before linecheck, the icons and the sound are set; the other
				// blocks use the reverse order. Nothing in between yields, so the difference can
				// only show in a started coroutine that reads these fields before its own first
				// yield.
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
				//---------------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Icons 1 to 4 take the wild sprite and icon 5 takes symbol 1's sprite, matching
				// the reels 0,0,0,0,1.
				symb5.renderer.material = initscript.symb1spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
			//---------------------------------------------------------------------
			if(
				walze1scr.valw1p1 == 2  &&  walze2scr.valw2p2 == 2  &&  walze3scr.valw3p2 == 2
				)
			{
				// Symbol 2 has the second-highest symbol payout in this method: 225 for three
				// reels, 225 more for a fourth and 300 more for a fifth, so 2,2,2,2,2 totals 750.
				// Every symbol group from here on uses the same nine conditions as symbol 1, with
				// its own value, sprite, sound and amounts.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Icons 1 to 3 switch to symbol 2's sprite here; icons for reels past the run are
				// only changed in the extension branches.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo and the sound now use symbol 2's sprite and clip, matching the value
				// tested in this group.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				// Reel 4 extends the run only with 0 or 2. So 2,2,2,1,2 stops at three reels for
				// 225, even though symbol 1 elsewhere pays more.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					// For example, 2,2,2,0,2 pays 225 + 225 + 300 = 750, and 2,2,2,2,7 pays 450
					// and dims marker 5.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel stop for symbol 2 dims markers 4 and 5 and never inspects reel
					// 5.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 2,2,0: a zero on reel 3 still completes the three, so the 225 base is paid.
			// 2,2,0,0,2 adds 225 and then 300, for 750.
			if(
				walze1scr.valw1p1 == 2  &&  walze2scr.valw2p2 == 2  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				// This has the same reel-4 rule as the 2,2,2 block: the zero on reel 3 does not
				// carry over to reel 4, which must itself show 0 or 2.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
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
			// 2,0,2: for example, 2,0,2,2,0 reaches five reels for 750, with the 0 on reel 5
			// counting as 2.
			if(
				walze1scr.valw1p1 == 2  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 2
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					// Reel 5 only adds its 300 on top of the two 225 steps; 2,0,2,0,4 ends at 450
					// with marker 5 dimmed.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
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
			// 2,0,0: reel 1 fixes the symbol. 2,0,0,0,0 pays 750 here rather than the all-wild
			// 2000, because reel 1 is not 0.
			if(
				walze1scr.valw1p1 == 2  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				// With reels 2 and 3 both 0, reel 4 must still be 0 or 2. 2,0,0,3,x pays 225
				// whatever x is.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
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
			// 0,2,2: the leading zero counts toward the three. 0,2,2,3,3 pays only 225, because
			// reel 4 breaks the run before the second pair of 3s.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 2  &&  walze3scr.valw3p2 == 2
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					// 0,2,2,0,0 extends through both trailing zeros to 750, the full symbol 2
					// line.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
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
			// 0,2,0: a single 2 between zeros pays 225. 0,2,0,2,1 reaches four reels, pays 450 and
			// dims marker 5.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 2  &&  walze3scr.valw3p2 == 0
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					// Reel 5 must show 0 or 2 here. Reel 5 showing 1 ends the run, even though
					// symbol 1 has its own blocks, because those require 1 within reels 1 to 3 or
					// after three zeros.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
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
			// 0,0,2: the first nonzero reel is reel 3. 0,0,2,0,0 extends through both zeros to
			// 750.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 2
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 2   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)  symb4.renderer.material = initscript.symb2spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The run ends at three reels, so only the 225 base stays in newwin from this
					// block.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,2: symbol 2 first appears on reel 4, so 450 is paid at once. That equals the
			// 225 + 225 reached by the three-reel path.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 2
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				//----------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 0,0,0,2,0 and 0,0,0,2,2 both pay 450 + 300 = 750. 0,0,0,2,5 pays 450.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 2   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 2)  symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					// Only marker 5 is dimmed here; markers 1 to 4 were already set to normal
					// above.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,2 pays the full symbol 2 line of 750 in a single addition, the same as
			// 2,2,2,2,2.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 2
			)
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
				//------------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Icon 5 carries symbol 2's sprite and icons 1 to 4 carry the wild sprite.
				symb5.renderer.material = initscript.symb2spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
			//------------------------------------------------------------------------
			if(
				walze1scr.valw1p1 == 3  &&  walze2scr.valw2p2 == 3  &&  walze3scr.valw3p2 == 3
				)
			{
				// Symbol 3: 150 for three reels, 150 more for four and 200 more for five, so
				// 3,3,3,3,3 totals 500.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo shows symbol 3's sprite for every symbol 3 run, whatever zeros it
				// contains.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 3,3,3,0,8 pays 300: the zero on reel 4 counts, while the 8 on reel 5 stops the
				// run and dims marker 5.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					// A full five-reel symbol 3 run adds 200 here on top of 150 + 150, for 500.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 3,3,0: for example, 3,3,0,3,3 pays 150 + 150 + 200 = 500.
			if(
				walze1scr.valw1p1 == 3  &&  walze2scr.valw2p2 == 3  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 3,0,3: 3,0,3,4,3 pays 150 only. Reel 4 breaks the run, so the matching reel 5 is
			// ignored.
			if(
				walze1scr.valw1p1 == 3  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 3
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				// Reel 4 showing 0 or 3 both add the same 150; a zero earns no less than the
				// symbol itself.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 3,0,0: for example, 3,0,0,0,4 pays 150 + 150 = 300 and dims marker 5.
			if(
				walze1scr.valw1p1 == 3  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					// After 3,0,0,0, reel 5 showing 0 or 3 completes a 500 line; any other value
					// leaves 300.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 0,3,3: a leading zero with two 3s pays 150. 0,3,3,3,0 reaches 500.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 3  &&  walze3scr.valw3p2 == 3
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 0,3,0: for example, 0,3,0,1,1 pays 150, and markers 4 and 5 are both dimmed.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 3  &&  walze3scr.valw3p2 == 0
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					// The reel-5 test here is the same as in every symbol 3 three-reel block: 0 or
					// 3 continues the run.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 0,0,3: the symbol first appears on reel 3. 0,0,3,0,0 pays 500, and 0,0,3,6,6 pays
			// 150.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 3
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 3   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//--------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)  symb4.renderer.material = initscript.symb3spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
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
			// 0,0,0,3: four reels are certain, so 300 (150 + 150) is added at once.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 3
			)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 0,0,0,3,0 and 0,0,0,3,3 both reach 500; anything else leaves 300 and dims marker
				// 5.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 3   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 3)  symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,3 pays the full symbol 3 line of 500 in a single addition.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 3
			)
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
				//-------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			//------------------------------------------------------------------------
			if(
				walze1scr.valw1p1 == 4  &&  walze2scr.valw2p2 == 4  &&  walze3scr.valw3p2 == 4
				)
			{
				// Symbol 4: 75 for three reels, 75 more for four and 100 more for five, so
				// 4,4,4,4,4 totals 250.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 4,4,4,8,x pays 75 and dims markers 4 and 5, whatever x is.
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					// 4,4,4,0,4 pays 75 + 75 + 100 = 250. 4,4,4,4,3 pays 150.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 4,4,0: for example, 4,4,0,4,0 extends over all five reels for 250.
			if(
				walze1scr.valw1p1 == 4  &&  walze2scr.valw2p2 == 4  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 4,0,4: for example, 4,0,4,0,2 pays 150. Reel 4's zero extends the run; reel 5's 2
			// ends it.
			if(
				walze1scr.valw1p1 == 4  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 4
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 4,0,0: for example, 4,0,0,0,0 pays 250 here, not the 2000 all-wild amount, because
			// reel 1 holds 4.
			if(
				walze1scr.valw1p1 == 4  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//---------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 0,4,4: for example, 0,4,4,5,4 pays 75, because reel 4 breaks the run first.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 4  &&  walze3scr.valw3p2 == 4
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//---------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 0,4,0: for example, 0,4,0,4,4 pays 250 from a single 4 plus three more reels.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 4  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 0,0,4: for example, 0,0,4,0,1 pays 150, ending at reel 5.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 4
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 4   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-------------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)  symb4.renderer.material = initscript.symb4spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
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
			// 0,0,0,4: 150 is added at once, equal to the 75 + 75 of the three-reel path.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 4
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 0,0,0,4,0 or 0,0,0,4,4 adds 100 for 250; any other value on reel 5 leaves 150.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 4   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//---------------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 4)  symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,4 pays the full symbol 4 line of 250 in one addition.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 4
				)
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
				//--------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
			//-------------------------------------------------------------------------
			if(
				walze1scr.valw1p1 == 5  &&  walze2scr.valw2p2 == 5  &&  walze3scr.valw3p2 == 5
				)
			{
				// Symbol 5: 36 for three reels, 36 more for four and 48 more for five, so
				// 5,5,5,5,5 totals 120.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					// 5,5,5,5,0 pays 36 + 36 + 48 = 120. 5,5,5,0,6 pays 72.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 5,5,0: for example, 5,5,0,7,5 pays 36, since reel 4 stops the run.
			if(
				walze1scr.valw1p1 == 5  &&  walze2scr.valw2p2 == 5  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 5,0,5: for example, 5,0,5,0,0 pays 120, the zeros on reels 4 and 5 counting as 5.
			if(
				walze1scr.valw1p1 == 5  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 5
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 5,0,0: for example, 5,0,0,5,1 pays 72 and dims marker 5.
			if(
				walze1scr.valw1p1 == 5  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 0,5,5: for example, 0,5,5,5,5 pays 120.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 5  &&  walze3scr.valw3p2 == 5
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 0,5,0: for example, 0,5,0,2,5 pays 36. Reel 5 is never read because reel 4 failed.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 5  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 0,0,5: for example, 0,0,5,0,5 pays 120.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 5
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 5   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)  symb4.renderer.material = initscript.symb5spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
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
			// 0,0,0,5 adds 72 at once, the sum of the two 36 steps.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 5
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				// Reel 5 showing 0 or 5 adds 48 for a total of 120.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 5   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 5)  symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,5 pays the full symbol 5 line of 120 in one addition.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 5
				)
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
				//--------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			//------------------------------------------------------------------------------
			if(
				walze1scr.valw1p1 == 6  &&  walze2scr.valw2p2 == 6  &&  walze3scr.valw3p2 == 6
				)
			{
				// Symbol 6: 30 for three reels, 30 more for four and 40 more for five, so
				// 6,6,6,6,6 totals 100.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					// 6,6,6,0,6 pays 30 + 30 + 40 = 100. 6,6,6,6,2 pays 60.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 6,6,0: for example, 6,6,0,1,6 pays 30, with markers 4 and 5 dimmed.
			if(
				walze1scr.valw1p1 == 6  &&  walze2scr.valw2p2 == 6  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 6,0,6: for example, 6,0,6,6,0 pays 100.
			if(
				walze1scr.valw1p1 == 6  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 6
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 6,0,0: for example, 6,0,0,0,0 pays 100 here rather than 2000, because reel 1 holds
			// 6.
			if(
				walze1scr.valw1p1 == 6  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 0,6,6: for example, 0,6,6,0,3 pays 60.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 6  &&  walze3scr.valw3p2 == 6
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 0,6,0: for example, 0,6,0,6,6 pays 100.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 6  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 0,0,6: for example, 0,0,6,4,6 pays 30.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 6
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 6   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)  symb4.renderer.material = initscript.symb6spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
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
			// 0,0,0,6 adds 60 at once, equal to the 30 + 30 of the three-reel path.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 6
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 0,0,0,6,0 and 0,0,0,6,6 both reach 100; any other value on reel 5 leaves 60.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 6   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 6)  symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,6 pays the full symbol 6 line of 100 in one addition.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 6
				)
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
				//--------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			//---------------------------
			if(
				walze1scr.valw1p1 == 7  &&  walze2scr.valw2p2 == 7  &&  walze3scr.valw3p2 == 7
				)
			{
				// Symbol 7 pays the same amounts as symbol 6: 30 for three reels, 60 for four, 100
				// for five.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					// 7,7,7,7,7 pays 30 + 30 + 40 = 100. 7,7,7,0,1 pays 60.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 7,7,0: for example, 7,7,0,0,7 pays 100.
			if(
				walze1scr.valw1p1 == 7  &&  walze2scr.valw2p2 == 7  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 7,0,7: for example, 7,0,7,3,7 pays 30, since reel 4 breaks the run.
			if(
				walze1scr.valw1p1 == 7  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 7
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 7,0,0: for example, 7,0,0,7,8 pays 60 and dims marker 5.
			if(
				walze1scr.valw1p1 == 7  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 0,7,7: for example, 0,7,7,7,0 pays 100.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 7  &&  walze3scr.valw3p2 == 7
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 0,7,0: for example, 0,7,0,5,5 pays 30 and dims markers 4 and 5.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 7  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 0,0,7: for example, 0,0,7,0,0 pays 100.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 7
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 7   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//---------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)  symb4.renderer.material = initscript.symb7spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//------------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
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
			// 0,0,0,7 adds 60 at once.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 7
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				// Reel 5 showing 0 or 7 adds 40 for 100; otherwise marker 5 is dimmed and 60
				// stands.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 7   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 7)  symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,7 pays the full symbol 7 line of 100 in one addition.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 7
				)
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
				//--------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			
			//-------------------------------------------------------------------------
			if(
				walze1scr.valw1p1 == 8  &&  walze2scr.valw2p2 == 8  &&  walze3scr.valw3p2 == 8
				)
			{
				// Symbol 8 again pays 30, 60 and 100 for three, four and five reels, the same as
				// symbols 6 and 7.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					// 8,8,8,0,8 pays 100. 8,8,8,8,4 pays 60.
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 8,8,0: for example, 8,8,0,2,8 pays 30.
			if(
				walze1scr.valw1p1 == 8  &&  walze2scr.valw2p2 == 8  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 8,0,8: for example, 8,0,8,8,8 pays 100.
			if(
				walze1scr.valw1p1 == 8  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 8
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 8,0,0: for example, 8,0,0,0,3 pays 60 and dims marker 5.
			if(
				walze1scr.valw1p1 == 8  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 0,8,8: for example, 0,8,8,0,0 pays 100.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 8  &&  walze3scr.valw3p2 == 8
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// As in the other symbol 8 blocks, the fourth reel adds 30, bringing this run
					// to 60 before reel 5 is tested.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 0,8,0: for example, 0,8,0,6,8 pays 30. Reel 4 stops the run, so the 8 on reel 5 is
			// not counted.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 8  &&  walze3scr.valw3p2 == 0
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 0,0,8: for example, 0,0,8,8,1 pays 60.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 8
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				if( walze4scr.valw4p2 == 0  ||  walze4scr.valw4p2 == 8   )
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					//----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)  symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)  symb4.renderer.material = initscript.symb8spriteMaterial;
					if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						//-----------------------
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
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
			// 0,0,0,8 adds 60 at once.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 8
				)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				// 0,0,0,8,0 and 0,0,0,8,8 both reach 100.
				if( walze5scr.valw5p3 == 0  ||  walze5scr.valw5p3 == 8   )
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					//-----------------------
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p3 == 0)  symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 8)  symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,0,8 pays the full symbol 8 line of 100 in one addition.
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 8
				)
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
				//--------------
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
			    AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			//----------------------------------------------------------------------
			//-------for all 0 win --Wild Win
			if(
				walze1scr.valw1p1 == 0  &&  walze2scr.valw2p2 == 0  &&  walze3scr.valw3p2 == 0  &&
				walze4scr.valw4p2 == 0  &&  walze5scr.valw5p3 == 0
				)
			{
				// Five zeros: the only block matching 0,0,0,0,0. It pays 2000, twice the full
				// symbol 1 line. Zeros on reels 1 to 3 exclude every three-reel block, and zeros
				// on reels 4 and 5 exclude every wild-led block, so this condition overlaps no
				// other.
				StartCoroutine(blinkwl01p1());
				// Unlike the other blocks that begin with zeros, this one writes 2 rather than
				// 201.
				initscript.linecheck = 2;
				// All five icons use symb0spriteMaterial here, not the symbwildspriteMaterial
				// given to zeros inside other runs.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				//---------------------------
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				
				// No reel is left to test, so all five markers are set to normal without
				// conditions, as in the four-zeros-then-symbol blocks.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
			    // The five-zero line plays symb0snd, its own clip rather than any symbol's.
			    AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3(250,0,220), SlotMachine5.volume);
			}
		    //----------------------
			if(initscript.linecheck == 2000) if(SlotMachine5.paysides == 1) if(SlotMachine5.nrwlines < 22) scatter.StartCoroutine(scatter.checkscatter()); else checkline22scr.StartCoroutine(checkline22scr.checkline22()); else StartCoroutine(checkline21rtl());
		}
		else
		{
			// A help window is open: no pattern is evaluated and linecheck is left unchanged.
			// After a 0.1 second wait, pause_line01 is started.
			yield return new WaitForSeconds (0.1f);
			// pause_line01 is started as its own coroutine rather than yielded on, so this method
			// goes straight on to the winpres test once pause_line01 first yields.
			StartCoroutine(pause_line01());
		}
		// This runs on both paths. On the scoring path every matching block adds a positive
		// amount, so winpres runs when a block fired and the follow-up chain runs when none did;
		// apart from what started coroutines may change, not both. On the help-window path newwin
		// was reset to 0 at the start, and no block in this method added to it.
		if(SlotMachine5.newwin > 0) winpres();
	}//- checkline01()
}
