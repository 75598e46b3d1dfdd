/*
 * Runs the third reel of a slot machine. Reel3 winds the reel back and starts the next reel's
 * Reel4 coroutine, either at once or, through the pausespin chain, once SlotMachine5.helpaktiv
 * returns to 0. It then spins the reel and its six symbol panels for 48 steps and hands off to
 * reel3bounce for the stop sound and a settling wobble. During the spin, each panel is turned back
 * 90 degrees in a fixed order, and at most of those turns its mathw3pN method draws a symbol index
 * and applies the matching material from initscript. Panels 1 to 3 use draws weighted by
 * SlotMachine5.gamemode and SlotMachine5.diff, and panels 1 and 2 are pushed away from values
 * equal to the panels drawn just before them.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// Per-spin state is kept in public fields: valw3p1 to valw3p6 hold the symbol index each panel
/// shows, fieldw3p1 to fieldw3p3 hold the last 1–99 roll used by the weighted draws, and stepsr3
/// counts spin steps.
/// </summary>
[System.Serializable]
public class walze3 : MonoBehaviour
{
	/// <summary>
	/// Supplies the nine symbol materials, the per-step spin angle and the reelstop3 clip, so it
	/// must be assigned before any mathw3pN, Reel3 or reel3bounce call dereferences it.
	/// </summary>
	public SlotMachine5 initscript;
	public walze2 walze2scr;
	/// <summary>
	/// Reel4 is started on this component rather than on walze3, so that coroutine belongs to
	/// walze4scr and does not stop when this object's coroutines do.
	/// </summary>
	public walze4 walze4scr;
	/// <summary>
	/// Counts spin steps in Reel3 from 0 up to 48. The panel swaps are keyed to its even values,
	/// and reaching 48 ends the spin loop.
	/// </summary>
	public int stepsr3;
	/// <summary>
	/// mathw3p1 compares this value with valw3p2 and valw3p3, so these three indices are read
	/// together even though each one is drawn by its own method.
	/// </summary>
	public int valw3p1;
	public int valw3p2;
	public int valw3p3;
	public int valw3p4;
	public int valw3p5;
	public int valw3p6;
	public GameObject SymbolObject1;
	public GameObject SymbolObject2;
	public GameObject SymbolObject3;
	public GameObject SymbolObject4;
	public GameObject SymbolObject5;
	public GameObject SymbolObject6;
	/// <summary>
	/// Keeps the 1–99 roll that selected valw3p1 from a weighted table. The diff 1 branch draws
	/// valw3p1 directly and leaves this value unchanged.
	/// </summary>
	public int fieldw3p1;
	public int fieldw3p2;
	public int fieldw3p3;
	public virtual void  Start (){
		// Reel3 and reel3bounce both look the reel up with GameObject.Find("reel3"), so this
		// rename has to happen before either runs. Without it the lookup returns null and the
		// first Rotate call fails.
		name = "reel3";
	}
	
	/// <summary>
	/// Draws panel 1's symbol, moves it off a value that matches panel 2 or panel 3, and then
	/// applies the matching material.
	/// </summary>
	public virtual void  mathw3p1 (){
		if (SlotMachine5.gamemode < 3) {
			// Random.Range with int arguments excludes its upper bound, so this gives 0–7 evenly
			// and never index 8. If gamemode is below 3 and diff is not 1, 2 or 3, no branch runs
			// and valw3p1 keeps its previous value.
			if (SlotMachine5.diff == 1) {valw3p1 = Random.Range (0,8);}
			if (SlotMachine5.diff == 2) {
				// The roll is 1–99, so the buckets hold 5, 6, 7, 8, 8, 15, 16, 17 and 17 of the 99
				// values for indices 0 to 8. Index 0 therefore comes up about 5% of the time and
				// index 8 about 17%; a roll of 40, for example, falls in 35–49 and gives 5.
				fieldw3p1 = Random.Range (1,100);
				if (fieldw3p1 < 6) {valw3p1 = 0;}
				if (fieldw3p1 >= 6  &&  fieldw3p1 < 12) {valw3p1 = 1;}
				if (fieldw3p1 >= 12  &&  fieldw3p1 < 19) {valw3p1 = 2;}
				if (fieldw3p1 >= 19  &&  fieldw3p1 < 27) {valw3p1 = 3;}
				if (fieldw3p1 >= 27  &&  fieldw3p1 < 35) {valw3p1 = 4;}
				if (fieldw3p1 >= 35  &&  fieldw3p1 < 50) {valw3p1 = 5;}
				if (fieldw3p1 >= 50  &&  fieldw3p1 < 66) {valw3p1 = 6;}
				if (fieldw3p1 >= 66  &&  fieldw3p1 < 83) {valw3p1 = 7;}
				if (fieldw3p1 >= 83) {valw3p1 = 8;}
			}
			if (SlotMachine5.diff == 3) {
				// This table differs from the diff 2 table only at the low end: rolls 1–2 give 0
				// (2 of 99), and 3–10 and 11–18 give 1 and 2 (8 each). From 19 upward the two
				// tables are the same.
				fieldw3p1 = Random.Range (1,100);
				if (fieldw3p1 < 3) {valw3p1 = 0;}
				if (fieldw3p1 >= 3  &&  fieldw3p1 < 11) {valw3p1 = 1;}
				if (fieldw3p1 >= 11  &&  fieldw3p1 < 19) {valw3p1 = 2;}
				if (fieldw3p1 >= 19  &&  fieldw3p1 < 27) {valw3p1 = 3;}
				if (fieldw3p1 >= 27  &&  fieldw3p1 < 35) {valw3p1 = 4;}
				if (fieldw3p1 >= 35  &&  fieldw3p1 < 50) {valw3p1 = 5;}
				if (fieldw3p1 >= 50  &&  fieldw3p1 < 66) {valw3p1 = 6;}
				if (fieldw3p1 >= 66  &&  fieldw3p1 < 83) {valw3p1 = 7;}
				if (fieldw3p1 >= 83) {valw3p1 = 8;}
			}
		}
		// From gamemode 3 upward, diff is ignored and the diff 3 table is always used.
		if (SlotMachine5.gamemode >= 3) {
			fieldw3p1 = Random.Range (1,100);
			if (fieldw3p1 < 3) {valw3p1 = 0;}
			if (fieldw3p1 >= 3  &&  fieldw3p1 < 11) {valw3p1 = 1;}
			if (fieldw3p1 >= 11  &&  fieldw3p1 < 19) {valw3p1 = 2;}
			if (fieldw3p1 >= 19  &&  fieldw3p1 < 27) {valw3p1 = 3;}
			if (fieldw3p1 >= 27  &&  fieldw3p1 < 35) {valw3p1 = 4;}
			if (fieldw3p1 >= 35  &&  fieldw3p1 < 50) {valw3p1 = 5;}
			if (fieldw3p1 >= 50  &&  fieldw3p1 < 66) {valw3p1 = 6;}
			if (fieldw3p1 >= 66  &&  fieldw3p1 < 83) {valw3p1 = 7;}
			if (fieldw3p1 >= 83) {valw3p1 = 8;}
		}
		// When panel 1 repeats panel 2 or panel 3, it becomes valw3p2 plus 1 to 3, and any result
		// above 8 is replaced by a fresh 0–2. For example, with p2 = 7 and p1 = 7, adding 2 gives
		// 9, which becomes 0, 1 or 2. The new value is not compared again.
		if (valw3p1 == valw3p2  ||  valw3p1 == valw3p3) {
			valw3p1 = valw3p2 + Random.Range (1,4);
			if (valw3p1 > 8) {valw3p1 = Random.Range (0,3);}
		}
		// Each index 0–8 selects the material of the same number on initscript. Any other value
		// leaves the panel's current material in place.
		if (valw3p1 == 0) {SymbolObject1.renderer.material = initscript.symb0spriteMaterial;}
		if (valw3p1 == 1) {SymbolObject1.renderer.material = initscript.symb1spriteMaterial;}
		if (valw3p1 == 2) {SymbolObject1.renderer.material = initscript.symb2spriteMaterial;}
		if (valw3p1 == 3) {SymbolObject1.renderer.material = initscript.symb3spriteMaterial;}
		if (valw3p1 == 4) {SymbolObject1.renderer.material = initscript.symb4spriteMaterial;}
		if (valw3p1 == 5) {SymbolObject1.renderer.material = initscript.symb5spriteMaterial;}
		if (valw3p1 == 6) {SymbolObject1.renderer.material = initscript.symb6spriteMaterial;}
		if (valw3p1 == 7) {SymbolObject1.renderer.material = initscript.symb7spriteMaterial;}
		if (valw3p1 == 8) {SymbolObject1.renderer.material = initscript.symb8spriteMaterial;}
	}
	
	/// <summary>
	/// Draws panel 2 with the same mode and difficulty tables as panel 1, using fieldw3p2 for the
	/// roll.
	/// </summary>
	public virtual void  mathw3p2 (){
		if (SlotMachine5.gamemode < 3) {
			if (SlotMachine5.diff == 1) {valw3p2 = Random.Range (0,8);}
			if (SlotMachine5.diff == 2) {
				fieldw3p2 = Random.Range (1,100);
				if (fieldw3p2 < 6) {valw3p2 = 0;}
				if (fieldw3p2 >= 6  &&  fieldw3p2 < 12) {valw3p2 = 1;}
				if (fieldw3p2 >= 12  &&  fieldw3p2 < 19) {valw3p2 = 2;}
				if (fieldw3p2 >= 19  &&  fieldw3p2 < 27) {valw3p2 = 3;}
				if (fieldw3p2 >= 27  &&  fieldw3p2 < 35) {valw3p2 = 4;}
				if (fieldw3p2 >= 35  &&  fieldw3p2 < 50) {valw3p2 = 5;}
				if (fieldw3p2 >= 50  &&  fieldw3p2 < 66) {valw3p2 = 6;}
				if (fieldw3p2 >= 66  &&  fieldw3p2 < 83) {valw3p2 = 7;}
				if (fieldw3p2 >= 83) {valw3p2 = 8;}
			}
			if (SlotMachine5.diff == 3) {
				fieldw3p2 = Random.Range (1,100);
				if (fieldw3p2 < 3) {valw3p2 = 0;}
				if (fieldw3p2 >= 3  &&  fieldw3p2 < 11) {valw3p2 = 1;}
				if (fieldw3p2 >= 11  &&  fieldw3p2 < 19) {valw3p2 = 2;}
				if (fieldw3p2 >= 19  &&  fieldw3p2 < 27) {valw3p2 = 3;}
				if (fieldw3p2 >= 27  &&  fieldw3p2 < 35) {valw3p2 = 4;}
				if (fieldw3p2 >= 35  &&  fieldw3p2 < 50) {valw3p2 = 5;}
				if (fieldw3p2 >= 50  &&  fieldw3p2 < 66) {valw3p2 = 6;}
				if (fieldw3p2 >= 66  &&  fieldw3p2 < 83) {valw3p2 = 7;}
				if (fieldw3p2 >= 83) {valw3p2 = 8;}
			}
		}
		if (SlotMachine5.gamemode >= 3) {
			fieldw3p2 = Random.Range (1,100);
				if (fieldw3p2 < 3) {valw3p2 = 0;}
				if (fieldw3p2 >= 3  &&  fieldw3p2 < 11) {valw3p2 = 1;}
				if (fieldw3p2 >= 11  &&  fieldw3p2 < 19) {valw3p2 = 2;}
				if (fieldw3p2 >= 19  &&  fieldw3p2 < 27) {valw3p2 = 3;}
				if (fieldw3p2 >= 27  &&  fieldw3p2 < 35) {valw3p2 = 4;}
				if (fieldw3p2 >= 35  &&  fieldw3p2 < 50) {valw3p2 = 5;}
				if (fieldw3p2 >= 50  &&  fieldw3p2 < 66) {valw3p2 = 6;}
				if (fieldw3p2 >= 66  &&  fieldw3p2 < 83) {valw3p2 = 7;}
				if (fieldw3p2 >= 83) {valw3p2 = 8;}
		}
		// Only panel 3 is checked here, and the shift is a fixed +3. For example, 4 becomes 7,
		// while 6 becomes 9 and is then replaced by a roll of 0–2.
		if (valw3p2 == valw3p3) {
			valw3p2 = valw3p2 + 3;
			if (valw3p2 > 8) {valw3p2 = Random.Range (0,3);}
		}
		if (valw3p2 == 0) {SymbolObject2.renderer.material = initscript.symb0spriteMaterial;}
		if (valw3p2 == 1) {SymbolObject2.renderer.material = initscript.symb1spriteMaterial;}
		if (valw3p2 == 2) {SymbolObject2.renderer.material = initscript.symb2spriteMaterial;}
		if (valw3p2 == 3) {SymbolObject2.renderer.material = initscript.symb3spriteMaterial;}
		if (valw3p2 == 4) {SymbolObject2.renderer.material = initscript.symb4spriteMaterial;}
		if (valw3p2 == 5) {SymbolObject2.renderer.material = initscript.symb5spriteMaterial;}
		if (valw3p2 == 6) {SymbolObject2.renderer.material = initscript.symb6spriteMaterial;}
		if (valw3p2 == 7) {SymbolObject2.renderer.material = initscript.symb7spriteMaterial;}
		if (valw3p2 == 8) {SymbolObject2.renderer.material = initscript.symb8spriteMaterial;}
	}
	
	/// <summary>
	/// Draws panel 3 from the same tables with no repeat check. Reel3 draws panel 3 before panels 2
	/// and 1 in each cycle, so their checks compare against this fresh value.
	/// </summary>
	public virtual void  mathw3p3 (){
		if (SlotMachine5.gamemode < 3) {
			if (SlotMachine5.diff == 1) {valw3p3 = Random.Range (0,8);}
			if (SlotMachine5.diff == 2) {
				fieldw3p3 = Random.Range (1,100);
				if (fieldw3p3 < 6) {valw3p3 = 0;}
				if (fieldw3p3 >= 6  &&  fieldw3p3 < 12) {valw3p3 = 1;}
				if (fieldw3p3 >= 12  &&  fieldw3p3 < 19) {valw3p3 = 2;}
				if (fieldw3p3 >= 19  &&  fieldw3p3 < 27) {valw3p3 = 3;}
				if (fieldw3p3 >= 27  &&  fieldw3p3 < 35) {valw3p3 = 4;}
				if (fieldw3p3 >= 35  &&  fieldw3p3 < 50) {valw3p3 = 5;}
				if (fieldw3p3 >= 50  &&  fieldw3p3 < 66) {valw3p3 = 6;}
				if (fieldw3p3 >= 66  &&  fieldw3p3 < 83) {valw3p3 = 7;}
				if (fieldw3p3 >= 83) {valw3p3 = 8;}
			}
			if (SlotMachine5.diff == 3) {
				fieldw3p3 = Random.Range (1,100);
				if (fieldw3p3 < 3) {valw3p3 = 0;}
				if (fieldw3p3 >= 3  &&  fieldw3p3 < 11) {valw3p3 = 1;}
				if (fieldw3p3 >= 11  &&  fieldw3p3 < 19) {valw3p3 = 2;}
				if (fieldw3p3 >= 19  &&  fieldw3p3 < 27) {valw3p3 = 3;}
				if (fieldw3p3 >= 27  &&  fieldw3p3 < 35) {valw3p3 = 4;}
				if (fieldw3p3 >= 35  &&  fieldw3p3 < 50) {valw3p3 = 5;}
				if (fieldw3p3 >= 50  &&  fieldw3p3 < 66) {valw3p3 = 6;}
				if (fieldw3p3 >= 66  &&  fieldw3p3 < 83) {valw3p3 = 7;}
				if (fieldw3p3 >= 83) {valw3p3 = 8;}
			}
		}
		if (SlotMachine5.gamemode >= 3) {
			fieldw3p3 = Random.Range (1,100);
				if (fieldw3p3 < 3) {valw3p3 = 0;}
				if (fieldw3p3 >= 3  &&  fieldw3p3 < 11) {valw3p3 = 1;}
				if (fieldw3p3 >= 11  &&  fieldw3p3 < 19) {valw3p3 = 2;}
				if (fieldw3p3 >= 19  &&  fieldw3p3 < 27) {valw3p3 = 3;}
				if (fieldw3p3 >= 27  &&  fieldw3p3 < 35) {valw3p3 = 4;}
				if (fieldw3p3 >= 35  &&  fieldw3p3 < 50) {valw3p3 = 5;}
				if (fieldw3p3 >= 50  &&  fieldw3p3 < 66) {valw3p3 = 6;}
				if (fieldw3p3 >= 66  &&  fieldw3p3 < 83) {valw3p3 = 7;}
				if (fieldw3p3 >= 83) {valw3p3 = 8;}
		}
		if (valw3p3 == 0) {SymbolObject3.renderer.material = initscript.symb0spriteMaterial;}
		if (valw3p3 == 1) {SymbolObject3.renderer.material = initscript.symb1spriteMaterial;}
		if (valw3p3 == 2) {SymbolObject3.renderer.material = initscript.symb2spriteMaterial;}
		if (valw3p3 == 3) {SymbolObject3.renderer.material = initscript.symb3spriteMaterial;}
		if (valw3p3 == 4) {SymbolObject3.renderer.material = initscript.symb4spriteMaterial;}
		if (valw3p3 == 5) {SymbolObject3.renderer.material = initscript.symb5spriteMaterial;}
		if (valw3p3 == 6) {SymbolObject3.renderer.material = initscript.symb6spriteMaterial;}
		if (valw3p3 == 7) {SymbolObject3.renderer.material = initscript.symb7spriteMaterial;}
		if (valw3p3 == 8) {SymbolObject3.renderer.material = initscript.symb8spriteMaterial;}
	}
	
	public virtual void  mathw3p4 (){
		// Panels 4 to 6 ignore gamemode and diff and always draw uniformly from 0–7, so the symb8
		// line below is not reached by this draw.
		valw3p4 = Random.Range (0,8);
		if (valw3p4 == 0) {SymbolObject4.renderer.material = initscript.symb0spriteMaterial;}
		if (valw3p4 == 1) {SymbolObject4.renderer.material = initscript.symb1spriteMaterial;}
		if (valw3p4 == 2) {SymbolObject4.renderer.material = initscript.symb2spriteMaterial;}
		if (valw3p4 == 3) {SymbolObject4.renderer.material = initscript.symb3spriteMaterial;}
		if (valw3p4 == 4) {SymbolObject4.renderer.material = initscript.symb4spriteMaterial;}
		if (valw3p4 == 5) {SymbolObject4.renderer.material = initscript.symb5spriteMaterial;}
		if (valw3p4 == 6) {SymbolObject4.renderer.material = initscript.symb6spriteMaterial;}
		if (valw3p4 == 7) {SymbolObject4.renderer.material = initscript.symb7spriteMaterial;}
		if (valw3p4 == 8) {SymbolObject4.renderer.material = initscript.symb8spriteMaterial;}
	}
	
	public virtual void  mathw3p5 (){
		// Same uniform 0–7 draw for panel 5, with no repeat check.
		valw3p5 = Random.Range (0,8);
		if (valw3p5 == 0) {SymbolObject5.renderer.material = initscript.symb0spriteMaterial;}
		if (valw3p5 == 1) {SymbolObject5.renderer.material = initscript.symb1spriteMaterial;}
		if (valw3p5 == 2) {SymbolObject5.renderer.material = initscript.symb2spriteMaterial;}
		if (valw3p5 == 3) {SymbolObject5.renderer.material = initscript.symb3spriteMaterial;}
		if (valw3p5 == 4) {SymbolObject5.renderer.material = initscript.symb4spriteMaterial;}
		if (valw3p5 == 5) {SymbolObject5.renderer.material = initscript.symb5spriteMaterial;}
		if (valw3p5 == 6) {SymbolObject5.renderer.material = initscript.symb6spriteMaterial;}
		if (valw3p5 == 7) {SymbolObject5.renderer.material = initscript.symb7spriteMaterial;}
		if (valw3p5 == 8) {SymbolObject5.renderer.material = initscript.symb8spriteMaterial;}
	}
	
	public virtual void  mathw3p6 (){
		// Same uniform 0–7 draw for panel 6, with no repeat check.
		valw3p6 = Random.Range (0,8);
		if (valw3p6 == 0) {SymbolObject6.renderer.material = initscript.symb0spriteMaterial;}
		if (valw3p6 == 1) {SymbolObject6.renderer.material = initscript.symb1spriteMaterial;}
		if (valw3p6 == 2) {SymbolObject6.renderer.material = initscript.symb2spriteMaterial;}
		if (valw3p6 == 3) {SymbolObject6.renderer.material = initscript.symb3spriteMaterial;}
		if (valw3p6 == 4) {SymbolObject6.renderer.material = initscript.symb4spriteMaterial;}
		if (valw3p6 == 5) {SymbolObject6.renderer.material = initscript.symb5spriteMaterial;}
		if (valw3p6 == 6) {SymbolObject6.renderer.material = initscript.symb6spriteMaterial;}
		if (valw3p6 == 7) {SymbolObject6.renderer.material = initscript.symb7spriteMaterial;}
		if (valw3p6 == 8) {SymbolObject6.renderer.material = initscript.symb8spriteMaterial;}
	}
	
	/// <summary>
	/// Together with pausespinp02, this polls every 0.05 s while SlotMachine5.helpaktiv is nonzero.
	/// Each retry starts a new coroutine, and the chain ends when Reel4 is finally started.
	/// </summary>
	public virtual IEnumerator  pausespinp01 (){
		yield return new WaitForSeconds(0.05f);
		StartCoroutine( pausespinp02());
	}
	
	public virtual IEnumerator  pausespinp02 (){
		// Starts Reel4 once helpaktiv is 0; otherwise it schedules another check 0.05 s later.
		if (SlotMachine5.helpaktiv == 0) {walze4scr.StartCoroutine( walze4scr.Reel4());} else {StartCoroutine( pausespinp01());}
		yield break;
	}
	
	/// <summary>
	/// Runs one full spin of this reel: a wind-up, the hand-off to reel 4, an acceleration, 48 spin
	/// steps with panel swaps, and then reel3bounce.
	/// </summary>
	public virtual IEnumerator  Reel3 (){
		// Resets the counter so that a repeated spin runs all 48 steps. If stepsr3 were still 48
		// from the last spin, the loop would be skipped.
		stepsr3 = 0;
		// The objects are looked up by name on every spin. GameObject.Find returns only active
		// objects, so all seven must be active here.
		GameObject p1w3 = GameObject.Find ("w3p1");
		GameObject p2w3 = GameObject.Find ("w3p2");
		GameObject p3w3 = GameObject.Find ("w3p3");
		GameObject p4w3 = GameObject.Find ("w3p4");
		GameObject p5w3 = GameObject.Find ("w3p5");
		GameObject p6w3 = GameObject.Find ("w3p6");
		GameObject reel03 = GameObject.Find ("reel3");
		// Wind-up: the reel and its panels turn about z by -1, -2, -4, -2 and -1 degrees, 0.05 s
		// apart, for -10 in total.
		p1w3.transform.Rotate (0,0,-1);
		p2w3.transform.Rotate (0,0,-1);
		p3w3.transform.Rotate (0,0,-1);
		p4w3.transform.Rotate (0,0,-1);
		p5w3.transform.Rotate (0,0,-1);
		p6w3.transform.Rotate (0,0,-1);
		reel03.transform.Rotate (0,0,-1);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-2);
		p2w3.transform.Rotate (0,0,-2);
		p3w3.transform.Rotate (0,0,-2);
		p4w3.transform.Rotate (0,0,-2);
		p5w3.transform.Rotate (0,0,-2);
		p6w3.transform.Rotate (0,0,-2);
		reel03.transform.Rotate (0,0,-2);
		yield return new WaitForSeconds(0.05f);
		
		p1w3.transform.Rotate (0,0,-4);
		p2w3.transform.Rotate (0,0,-4);
		p3w3.transform.Rotate (0,0,-4);
		p4w3.transform.Rotate (0,0,-4);
		p5w3.transform.Rotate (0,0,-4);
		p6w3.transform.Rotate (0,0,-4);
		reel03.transform.Rotate (0,0,-4);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-2);
		p2w3.transform.Rotate (0,0,-2);
		p3w3.transform.Rotate (0,0,-2);
		p4w3.transform.Rotate (0,0,-2);
		p5w3.transform.Rotate (0,0,-2);
		p6w3.transform.Rotate (0,0,-2);
		reel03.transform.Rotate (0,0,-2);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-1);
		p2w3.transform.Rotate (0,0,-1);
		p3w3.transform.Rotate (0,0,-1);
		p4w3.transform.Rotate (0,0,-1);
		p5w3.transform.Rotate (0,0,-1);
		p6w3.transform.Rotate (0,0,-1);
		reel03.transform.Rotate (0,0,-1);
		
		// Reel 4 is started here, before this reel's main spin, so the reels start staggered. The
		// 0.25 s wait also delays this reel's acceleration; if help is active, reel 4 starts later
		// through the pausespin chain instead.
		if (SlotMachine5.helpaktiv == 0) {yield return new WaitForSeconds (0.25f); walze4scr.StartCoroutine(walze4scr.Reel4());} else {StartCoroutine( pausespinp01());}
		
		yield return new WaitForSeconds(0.05f);
		// Acceleration: +0.5, +1.5, +3 and +5 degrees add up to +10 and cancel the wind-up, so the
		// spin loop starts from the angle the reel had before the spin.
		p1w3.transform.Rotate (0,0,0.5f);
		p2w3.transform.Rotate (0,0,0.5f);
		p3w3.transform.Rotate (0,0,0.5f);
		p4w3.transform.Rotate (0,0,0.5f);
		p5w3.transform.Rotate (0,0,0.5f);
		p6w3.transform.Rotate (0,0,0.5f);
		reel03.transform.Rotate (0,0,0.5f);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,1.5f);
		p2w3.transform.Rotate (0,0,1.5f);
		p3w3.transform.Rotate (0,0,1.5f);
		p4w3.transform.Rotate (0,0,1.5f);
		p5w3.transform.Rotate (0,0,1.5f);
		p6w3.transform.Rotate (0,0,1.5f);
		reel03.transform.Rotate (0,0,1.5f);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,3);
		p2w3.transform.Rotate (0,0,3);
		p3w3.transform.Rotate (0,0,3);
		p4w3.transform.Rotate (0,0,3);
		p5w3.transform.Rotate (0,0,3);
		p6w3.transform.Rotate (0,0,3);
		reel03.transform.Rotate (0,0,3);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,5);
		p2w3.transform.Rotate (0,0,5);
		p3w3.transform.Rotate (0,0,5);
		p4w3.transform.Rotate (0,0,5);
		p5w3.transform.Rotate (0,0,5);
		p6w3.transform.Rotate (0,0,5);
		reel03.transform.Rotate (0,0,5);
		yield return new WaitForSeconds(0.05f);
		// Runs at most one step per frame. While helpaktiv is nonzero, only the yield runs, which
		// holds the reel still without losing its step count.
		while (stepsr3 < 48) {
			if (SlotMachine5.helpaktiv == 0) {
				// The spin angle is read on every step, so a change to initscript.spin takes
				// effect during the spin.
				p1w3.transform.Rotate (0,0,initscript.spin);
				p2w3.transform.Rotate (0,0,initscript.spin);
				p3w3.transform.Rotate (0,0,initscript.spin);
				p4w3.transform.Rotate (0,0,initscript.spin);
				p5w3.transform.Rotate (0,0,initscript.spin);
				p6w3.transform.Rotate (0,0,initscript.spin);
				reel03.transform.Rotate (0,0,initscript.spin);
				stepsr3 = stepsr3 + 1;
				// Every second step turns one panel back 90 degrees, in the order 4, 3, 2, 1, 6, 5
				// over each 12 steps. Over the 48 steps each panel gets four such turns (-360 in
				// total) while reel3 gets none, and panel 3 is redrawn before panels 2 and 1 so
				// their repeat checks use current values.
				if (stepsr3 == 2) {p4w3.transform.Rotate (0,0,-90); mathw3p4();}
				if (stepsr3 == 4) {p3w3.transform.Rotate (0,0,-90); mathw3p3();}
				if (stepsr3 == 6) {p2w3.transform.Rotate (0,0,-90); mathw3p2();}
				if (stepsr3 == 8) {p1w3.transform.Rotate (0,0,-90); mathw3p1();}
				if (stepsr3 == 10) {p6w3.transform.Rotate (0,0,-90); mathw3p6();}
				if (stepsr3 == 12) {p5w3.transform.Rotate (0,0,-90); mathw3p5();}
				if (stepsr3 == 14) {p4w3.transform.Rotate (0,0,-90); mathw3p4();}
				if (stepsr3 == 16) {p3w3.transform.Rotate (0,0,-90); mathw3p3();}
				if (stepsr3 == 18) {p2w3.transform.Rotate (0,0,-90); mathw3p2();}
				if (stepsr3 == 20) {p1w3.transform.Rotate (0,0,-90); mathw3p1();}
				// At steps 22 and 24, panels 6 and 5 are turned but not redrawn, so across one
				// spin they get three new symbols while panels 1 to 4 get four.
				if (stepsr3 == 22) {p6w3.transform.Rotate (0,0,-90);}
				if (stepsr3 == 24) {p5w3.transform.Rotate (0,0,-90);}
				if (stepsr3 == 26) {p4w3.transform.Rotate (0,0,-90); mathw3p4();}
				if (stepsr3 == 28) {p3w3.transform.Rotate (0,0,-90); mathw3p3();}
				if (stepsr3 == 30) {p2w3.transform.Rotate (0,0,-90); mathw3p2();}
				if (stepsr3 == 32) {p1w3.transform.Rotate (0,0,-90); mathw3p1();}
				if (stepsr3 == 34) {p6w3.transform.Rotate (0,0,-90); mathw3p6();}
				if (stepsr3 == 36) {p5w3.transform.Rotate (0,0,-90); mathw3p5();}
				if (stepsr3 == 38) {p4w3.transform.Rotate (0,0,-90); mathw3p4();}
				if (stepsr3 == 40) {p3w3.transform.Rotate (0,0,-90); mathw3p3();}
				if (stepsr3 == 42) {p2w3.transform.Rotate (0,0,-90); mathw3p2();}
				if (stepsr3 == 44) {p1w3.transform.Rotate (0,0,-90); mathw3p1();}
				if (stepsr3 == 46) {p6w3.transform.Rotate (0,0,-90); mathw3p6();}
				// Step 48 is the last one: after the final draw, the reel waits 0.05 s and starts
				// the bounce. The loop then exits after this frame's yield because stepsr3 is 48.
				if (stepsr3 == 48) {p5w3.transform.Rotate (0,0,-90); mathw3p5();
					yield return new WaitForSeconds (0.05f);
					StartCoroutine(reel3bounce());
				}
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Plays the stop clip at the fixed world point (250, 0, 220) at SlotMachine5.volume, then
	/// wobbles the same seven objects that Reel3 turned.
	/// </summary>
	public virtual IEnumerator  reel3bounce (){
		AudioSource.PlayClipAtPoint (initscript.reelstop3 ,new Vector3(250,0,220) ,SlotMachine5.volume);
		GameObject p1w3 = GameObject.Find ("w3p1");
		GameObject p2w3 = GameObject.Find ("w3p2");
		GameObject p3w3 = GameObject.Find ("w3p3");
		GameObject p4w3 = GameObject.Find ("w3p4");
		GameObject p5w3 = GameObject.Find ("w3p5");
		GameObject p6w3 = GameObject.Find ("w3p6");
		GameObject reel03 = GameObject.Find ("reel3");
		
		// The offsets +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1 add up to zero, so the wobble
		// leaves the reel at the angle the spin ended on. Changing any step means balancing it
		// with another.
		p1w3.transform.Rotate (0,0,4);
		p2w3.transform.Rotate (0,0,4);
		p3w3.transform.Rotate (0,0,4);
		p4w3.transform.Rotate (0,0,4);
		p5w3.transform.Rotate (0,0,4);
		p6w3.transform.Rotate (0,0,4);
		reel03.transform.Rotate (0,0,4);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,2);
		p2w3.transform.Rotate (0,0,2);
		p3w3.transform.Rotate (0,0,2);
		p4w3.transform.Rotate (0,0,2);
		p5w3.transform.Rotate (0,0,2);
		p6w3.transform.Rotate (0,0,2);
		reel03.transform.Rotate (0,0,2);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,1);
		p2w3.transform.Rotate (0,0,1);
		p3w3.transform.Rotate (0,0,1);
		p4w3.transform.Rotate (0,0,1);
		p5w3.transform.Rotate (0,0,1);
		p6w3.transform.Rotate (0,0,1);
		reel03.transform.Rotate (0,0,1);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-1);
		p2w3.transform.Rotate (0,0,-1);
		p3w3.transform.Rotate (0,0,-1);
		p4w3.transform.Rotate (0,0,-1);
		p5w3.transform.Rotate (0,0,-1);
		p6w3.transform.Rotate (0,0,-1);
		reel03.transform.Rotate (0,0,-1);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-3);
		p2w3.transform.Rotate (0,0,-3);
		p3w3.transform.Rotate (0,0,-3);
		p4w3.transform.Rotate (0,0,-3);
		p5w3.transform.Rotate (0,0,-3);
		p6w3.transform.Rotate (0,0,-3);
		reel03.transform.Rotate (0,0,-3);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-4);
		p2w3.transform.Rotate (0,0,-4);
		p3w3.transform.Rotate (0,0,-4);
		p4w3.transform.Rotate (0,0,-4);
		p5w3.transform.Rotate (0,0,-4);
		p6w3.transform.Rotate (0,0,-4);
		reel03.transform.Rotate (0,0,-4);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-1);
		p2w3.transform.Rotate (0,0,-1);
		p3w3.transform.Rotate (0,0,-1);
		p4w3.transform.Rotate (0,0,-1);
		p5w3.transform.Rotate (0,0,-1);
		p6w3.transform.Rotate (0,0,-1);
		reel03.transform.Rotate (0,0,-1);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,2);
		p2w3.transform.Rotate (0,0,2);
		p3w3.transform.Rotate (0,0,2);
		p4w3.transform.Rotate (0,0,2);
		p5w3.transform.Rotate (0,0,2);
		p6w3.transform.Rotate (0,0,2);
		reel03.transform.Rotate (0,0,2);
		// This step waits a single frame instead of 0.05 s, so its length depends on the frame
		// rate.
		yield return null;
		p1w3.transform.Rotate (0,0,1);
		p2w3.transform.Rotate (0,0,1);
		p3w3.transform.Rotate (0,0,1);
		p4w3.transform.Rotate (0,0,1);
		p5w3.transform.Rotate (0,0,1);
		p6w3.transform.Rotate (0,0,1);
		reel03.transform.Rotate (0,0,1);
		yield return new WaitForSeconds(0.05f);
		p1w3.transform.Rotate (0,0,-1);
		p2w3.transform.Rotate (0,0,-1);
		p3w3.transform.Rotate (0,0,-1);
		p4w3.transform.Rotate (0,0,-1);
		p5w3.transform.Rotate (0,0,-1);
		p6w3.transform.Rotate (0,0,-1);
		reel03.transform.Rotate (0,0,-1);
	}
}
