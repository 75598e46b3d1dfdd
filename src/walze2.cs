/*
 * Drives the second reel of a slot machine. Reel2 is a coroutine that winds the reel and its six
 * symbol objects back and forth, spins them one step per frame for 48 steps, and then starts
 * reel2bounce for the stop wobble. During the spin, one symbol object at a time jumps back a
 * quarter turn at fixed even steps, and the matching mathw2pN method rolls its new index and sets
 * the material from initscript. Partway through the windup, Reel2 starts walze3scr.Reel3. It does
 * so directly if SlotMachine5.helpaktiv is 0; otherwise the pausespinp01/pausespinp02 pair starts
 * it once helpaktiv becomes 0, and the spin loop also pauses while helpaktiv is nonzero. Start
 * must rename this object to reel2 before Reel2 runs, because both coroutines find it by that
 * name.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class walze2 : MonoBehaviour {

	/// <summary>
	/// Supplies the nine symbol materials, the per-step angle spin and the reelstop2 clip. It is
	/// read on every roll and every spin step, so it must be assigned before Reel2 starts.
	/// </summary>
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	/// <summary>
	/// Reel3 is started on this component, not on this one, so that coroutine is tied to reel 3's
	/// object rather than to this reel's.
	/// </summary>
	public walze3 walze3scr;

	/// <summary>
	/// Counts completed spin steps in Reel2. It is reset to 0 at each start and only advances in
	/// frames where SlotMachine5.helpaktiv is 0; the loop ends at 48.
	/// </summary>
	public int stepsr2 = 0; //Zahl für turns
	
	//Variablen der Symbole. Zufällige Zahlen.
	public int valw2p1;
	/// <summary>
	/// Each value holds an index from 0 to 8 that selects initscript.symbNspriteMaterial. Slots 1
	/// to 3 are compared with each other when rolled; slots 4 to 6 are drawn on their own.
	/// </summary>
	public int valw2p2;
	public int valw2p3;
	public int valw2p4;
	public int valw2p5;
	public int valw2p6;

	/// <summary>
	/// SymbolNObject is the renderer whose material mathw2pN replaces after rolling valw2pN.
	/// </summary>
	public GameObject Symbol1Object;
	public GameObject Symbol2Object;
	public GameObject Symbol3Object;
	public GameObject Symbol4Object;
	public GameObject Symbol5Object;
	public GameObject Symbol6Object;
	
	/// <summary>
	/// Holds the last raw roll, from 1 to 99, for the weighted tables. It stays unchanged when the
	/// uniform diff 1 branch is taken.
	/// </summary>
	public int fieldw2p1;
	public int fieldw2p2;
	public int fieldw2p3;
	

	/// <summary>
	/// Renames the GameObject so that the GameObject.Find("reel2") calls in Reel2 and reel2bounce
	/// can find it.
	/// </summary>
	public virtual void Start () {
		name = "reel2";
	}

	/// <summary>
	/// Rolls the index for slot 1 and swaps in its material. With gamemode below 3, diff 1 is
	/// uniform, diff 2 and 3 use weighted tables, and any other diff keeps the previous index. With
	/// gamemode 3 or more, the diff 3 table is used.
	/// </summary>
	public virtual void mathw2p1() {
		if (SlotMachine5.gamemode < 3) {
		// Integer Random.Range excludes its upper bound, so this yields 0 to 7.
		if (SlotMachine5.diff == 1) valw2p1 = Random.Range (0, 8);	
		if (SlotMachine5.diff == 2) {
			// The roll is 1 to 99. The bands hold 5, 6, 7, 8, 8, 15, 16, 17 and 17 values for
			// indexes 0 to 8. For example, a roll of 40 falls in 35..49 and gives 5, and index 8
			// comes up for 17 of the 99 rolls.
			fieldw2p1 = Random.Range (1, 100);
			if (fieldw2p1 < 6) valw2p1 = 0;
			if (fieldw2p1 >= 6  && fieldw2p1 < 12) valw2p1 = 1;
			if (fieldw2p1 >= 12 && fieldw2p1 < 19) valw2p1 = 2;
			if (fieldw2p1 >= 19 && fieldw2p1 < 27) valw2p1 = 3;
			if (fieldw2p1 >= 27 && fieldw2p1 < 35) valw2p1 = 4;
			if (fieldw2p1 >= 35 && fieldw2p1 < 50) valw2p1 = 5;
			if (fieldw2p1 >= 50 && fieldw2p1 < 66) valw2p1 = 6;
			if (fieldw2p1 >= 66 && fieldw2p1 < 83) valw2p1 = 7;
			if (fieldw2p1 >= 83) valw2p1 = 8;	
		}
		if (SlotMachine5.diff == 3) {
			// Same bands as diff 2 except at the low end: 0 gets only rolls 1 and 2, while 1 and 2
			// get eight rolls each (3..10 and 11..18).
			fieldw2p1 = Random.Range (1, 100);
			if (fieldw2p1 < 3) valw2p1 = 0;
			if (fieldw2p1 >= 3  && fieldw2p1 < 11) valw2p1 = 1;
			if (fieldw2p1 >= 11 && fieldw2p1 < 19) valw2p1 = 2;
			if (fieldw2p1 >= 19 && fieldw2p1 < 27) valw2p1 = 3;
			if (fieldw2p1 >= 27 && fieldw2p1 < 35) valw2p1 = 4;
			if (fieldw2p1 >= 35 && fieldw2p1 < 50) valw2p1 = 5;
			if (fieldw2p1 >= 50 && fieldw2p1 < 66) valw2p1 = 6;
			if (fieldw2p1 >= 66 && fieldw2p1 < 83) valw2p1 = 7;
			if (fieldw2p1 >= 83) valw2p1 = 8;	
		}
		} else {
			// Same table as diff 3, used for every diff once gamemode is 3 or more.
			fieldw2p1 = Random.Range (1, 100);
			if (fieldw2p1 < 3) valw2p1 = 0;
			if (fieldw2p1 >= 3  && fieldw2p1 < 11) valw2p1 = 1;
			if (fieldw2p1 >= 11 && fieldw2p1 < 19) valw2p1 = 2;
			if (fieldw2p1 >= 19 && fieldw2p1 < 27) valw2p1 = 3;
			if (fieldw2p1 >= 27 && fieldw2p1 < 35) valw2p1 = 4;
			if (fieldw2p1 >= 35 && fieldw2p1 < 50) valw2p1 = 5;
			if (fieldw2p1 >= 50 && fieldw2p1 < 66) valw2p1 = 6;
			if (fieldw2p1 >= 66 && fieldw2p1 < 83) valw2p1 = 7;
			if (fieldw2p1 >= 83) valw2p1 = 8;	
		}
		// Moves slot 1 off the values of slots 2 and 3, which Reel2 rolled two and four steps
		// earlier. Example: p2 = 7 and p1 = 7 gives 7 plus 1 to 3, that is 8, 9 or 10; 9 and 10
		// exceed 8 and are redrawn from 0..2.
		if (valw2p1 == valw2p2 || valw2p1 == valw2p3) {
		valw2p1 = valw2p2 + Random.Range (1,4);
			if (valw2p1 > 8) valw2p1 = Random.Range (0, 3);
		}
		// The material is set only after the adjustment, so the symbol shown matches the final
		// valw2p1.
		if (valw2p1 == 0) Symbol1Object.renderer.material = initscript.symb0spriteMaterial;
		if (valw2p1 == 1) Symbol1Object.renderer.material = initscript.symb1spriteMaterial;
		if (valw2p1 == 2) Symbol1Object.renderer.material = initscript.symb2spriteMaterial;
		if (valw2p1 == 3) Symbol1Object.renderer.material = initscript.symb3spriteMaterial;
		if (valw2p1 == 4) Symbol1Object.renderer.material = initscript.symb4spriteMaterial;
		if (valw2p1 == 5) Symbol1Object.renderer.material = initscript.symb5spriteMaterial;
		if (valw2p1 == 6) Symbol1Object.renderer.material = initscript.symb6spriteMaterial;
		if (valw2p1 == 7) Symbol1Object.renderer.material = initscript.symb7spriteMaterial;
		if (valw2p1 == 8) Symbol1Object.renderer.material = initscript.symb8spriteMaterial;
	}
	//p2
	
	public virtual void mathw2p2() {
		// Same tables and mode rules as mathw2p1, applied to slot 2.
		if (SlotMachine5.gamemode < 3) {
		if (SlotMachine5.diff == 1) valw2p2 = Random.Range (0, 8);	
		if (SlotMachine5.diff == 2) {
			fieldw2p2 = Random.Range (1, 100);
			if (fieldw2p2 < 6) valw2p2 = 0;
			if (fieldw2p2 >= 6  && fieldw2p2 < 12) valw2p2 = 1;
			if (fieldw2p2 >= 12 && fieldw2p2 < 19) valw2p2 = 2;
			if (fieldw2p2 >= 19 && fieldw2p2 < 27) valw2p2 = 3;
			if (fieldw2p2 >= 27 && fieldw2p2 < 35) valw2p2 = 4;
			if (fieldw2p2 >= 35 && fieldw2p2 < 50) valw2p2 = 5;
			if (fieldw2p2 >= 50 && fieldw2p2 < 66) valw2p2 = 6;
			if (fieldw2p2 >= 66 && fieldw2p2 < 83) valw2p2 = 7;
			if (fieldw2p2 >= 83) valw2p2 = 8;	
		}
		if (SlotMachine5.diff == 3) {
			fieldw2p2 = Random.Range (1, 100);
			if (fieldw2p2 < 3) valw2p2 = 0;
			if (fieldw2p2 >= 3  && fieldw2p2 < 11) valw2p2 = 1;
			if (fieldw2p2 >= 11 && fieldw2p2 < 19) valw2p2 = 2;
			if (fieldw2p2 >= 19 && fieldw2p2 < 27) valw2p2 = 3;
			if (fieldw2p2 >= 27 && fieldw2p2 < 35) valw2p2 = 4;
			if (fieldw2p2 >= 35 && fieldw2p2 < 50) valw2p2 = 5;
			if (fieldw2p2 >= 50 && fieldw2p2 < 66) valw2p2 = 6;
			if (fieldw2p2 >= 66 && fieldw2p2 < 83) valw2p2 = 7;
			if (fieldw2p2 >= 83) valw2p2 = 8;	
		}
		} else {
			fieldw2p2 = Random.Range (1, 100);
			if (fieldw2p2 < 3) valw2p2 = 0;
			if (fieldw2p2 >= 3  && fieldw2p2 < 11) valw2p2 = 1;
			if (fieldw2p2 >= 11 && fieldw2p2 < 19) valw2p2 = 2;
			if (fieldw2p2 >= 19 && fieldw2p2 < 27) valw2p2 = 3;
			if (fieldw2p2 >= 27 && fieldw2p2 < 35) valw2p2 = 4;
			if (fieldw2p2 >= 35 && fieldw2p2 < 50) valw2p2 = 5;
			if (fieldw2p2 >= 50 && fieldw2p2 < 66) valw2p2 = 6;
			if (fieldw2p2 >= 66 && fieldw2p2 < 83) valw2p2 = 7;
			if (fieldw2p2 >= 83) valw2p2 = 8;	
		}
		// Only slot 3 is checked here, since Reel2 rolls slot 3 two steps before slot 2. Example:
		// both 2 gives 5; both 6 gives 9, which is redrawn from 0..2.
		if (valw2p2 == valw2p3) {
		valw2p2 = valw2p2 + 3;
			if (valw2p2 > 8) valw2p2 = Random.Range (0, 3);
		}
		if (valw2p2 == 0) Symbol2Object.renderer.material = initscript.symb0spriteMaterial;
		if (valw2p2 == 1) Symbol2Object.renderer.material = initscript.symb1spriteMaterial;
		if (valw2p2 == 2) Symbol2Object.renderer.material = initscript.symb2spriteMaterial;
		if (valw2p2 == 3) Symbol2Object.renderer.material = initscript.symb3spriteMaterial;
		if (valw2p2 == 4) Symbol2Object.renderer.material = initscript.symb4spriteMaterial;
		if (valw2p2 == 5) Symbol2Object.renderer.material = initscript.symb5spriteMaterial;
		if (valw2p2 == 6) Symbol2Object.renderer.material = initscript.symb6spriteMaterial;
		if (valw2p2 == 7) Symbol2Object.renderer.material = initscript.symb7spriteMaterial;
		if (valw2p2 == 8) Symbol2Object.renderer.material = initscript.symb8spriteMaterial;
	}
	//p3
	
	public virtual void mathw2p3() {
		// Slot 3 uses the same tables but has no duplicate check; slots 1 and 2 compare themselves
		// against it.
		if (SlotMachine5.gamemode < 3) {
		if (SlotMachine5.diff == 1) valw2p3 = Random.Range (0, 8);	
		if (SlotMachine5.diff == 2) {	
			fieldw2p3 = Random.Range (1, 100);
			if (fieldw2p3 < 6) valw2p3 = 0;
			if (fieldw2p3 >= 6  && fieldw2p3 < 12) valw2p3 = 1;
			if (fieldw2p3 >= 12 && fieldw2p3 < 19) valw2p3 = 2;
			if (fieldw2p3 >= 19 && fieldw2p3 < 27) valw2p3 = 3;
			if (fieldw2p3 >= 27 && fieldw2p3 < 35) valw2p3 = 4;
			if (fieldw2p3 >= 35 && fieldw2p3 < 50) valw2p3 = 5;
			if (fieldw2p3 >= 50 && fieldw2p3 < 66) valw2p3 = 6;
			if (fieldw2p3 >= 66 && fieldw2p3 < 83) valw2p3 = 7;
			if (fieldw2p3 >= 83) valw2p3 = 8;	
		}
		if (SlotMachine5.diff == 3) {	
			fieldw2p3 = Random.Range (1, 100);
			if (fieldw2p3 < 3) valw2p3 = 0;
			if (fieldw2p3 >= 3  && fieldw2p3 < 11) valw2p3 = 1;
			if (fieldw2p3 >= 11 && fieldw2p3 < 19) valw2p3 = 2;
			if (fieldw2p3 >= 19 && fieldw2p3 < 27) valw2p3 = 3;
			if (fieldw2p3 >= 27 && fieldw2p3 < 35) valw2p3 = 4;
			if (fieldw2p3 >= 35 && fieldw2p3 < 50) valw2p3 = 5;
			if (fieldw2p3 >= 50 && fieldw2p3 < 66) valw2p3 = 6;
			if (fieldw2p3 >= 66 && fieldw2p3 < 83) valw2p3 = 7;
			if (fieldw2p3 >= 83) valw2p3 = 8;	
		}
		} else {
			fieldw2p3 = Random.Range (1, 100);
			if (fieldw2p3 < 3) valw2p3 = 0;
			if (fieldw2p3 >= 3  && fieldw2p3 < 11) valw2p3 = 1;
			if (fieldw2p3 >= 11 && fieldw2p3 < 19) valw2p3 = 2;
			if (fieldw2p3 >= 19 && fieldw2p3 < 27) valw2p3 = 3;
			if (fieldw2p3 >= 27 && fieldw2p3 < 35) valw2p3 = 4;
			if (fieldw2p3 >= 35 && fieldw2p3 < 50) valw2p3 = 5;
			if (fieldw2p3 >= 50 && fieldw2p3 < 66) valw2p3 = 6;
			if (fieldw2p3 >= 66 && fieldw2p3 < 83) valw2p3 = 7;
			if (fieldw2p3 >= 83) valw2p3 = 8;	
		}
		if (valw2p3 == 0) Symbol3Object.renderer.material = initscript.symb0spriteMaterial;
		if (valw2p3 == 1) Symbol3Object.renderer.material = initscript.symb1spriteMaterial;
		if (valw2p3 == 2) Symbol3Object.renderer.material = initscript.symb2spriteMaterial;
		if (valw2p3 == 3) Symbol3Object.renderer.material = initscript.symb3spriteMaterial;
		if (valw2p3 == 4) Symbol3Object.renderer.material = initscript.symb4spriteMaterial;
		if (valw2p3 == 5) Symbol3Object.renderer.material = initscript.symb5spriteMaterial;
		if (valw2p3 == 6) Symbol3Object.renderer.material = initscript.symb6spriteMaterial;
		if (valw2p3 == 7) Symbol3Object.renderer.material = initscript.symb7spriteMaterial;
		if (valw2p3 == 8) Symbol3Object.renderer.material = initscript.symb8spriteMaterial;
	}
	//p4 bis p6: Zufallsmath.
	
	public virtual void mathw2p4() {
		// Slots 4 to 6 are drawn uniformly from 0..7 whatever the mode or difficulty, and are
		// never compared with other slots.
		valw2p4 = Random.Range (0, 8);
		if (valw2p4 == 0) Symbol4Object.renderer.material = initscript.symb0spriteMaterial;
		if (valw2p4 == 1) Symbol4Object.renderer.material = initscript.symb1spriteMaterial;
		if (valw2p4 == 2) Symbol4Object.renderer.material = initscript.symb2spriteMaterial;
		if (valw2p4 == 3) Symbol4Object.renderer.material = initscript.symb3spriteMaterial;
		if (valw2p4 == 4) Symbol4Object.renderer.material = initscript.symb4spriteMaterial;
		if (valw2p4 == 5) Symbol4Object.renderer.material = initscript.symb5spriteMaterial;
		if (valw2p4 == 6) Symbol4Object.renderer.material = initscript.symb6spriteMaterial;
		if (valw2p4 == 7) Symbol4Object.renderer.material = initscript.symb7spriteMaterial;
		if (valw2p4 == 8) Symbol4Object.renderer.material = initscript.symb8spriteMaterial;
	}
	
	public virtual void mathw2p5() {
		// Same uniform draw as mathw2p4, for slot 5.
		valw2p5 = Random.Range (0, 8);
		if (valw2p5 == 0) Symbol5Object.renderer.material = initscript.symb0spriteMaterial;
		if (valw2p5 == 1) Symbol5Object.renderer.material = initscript.symb1spriteMaterial;
		if (valw2p5 == 2) Symbol5Object.renderer.material = initscript.symb2spriteMaterial;
		if (valw2p5 == 3) Symbol5Object.renderer.material = initscript.symb3spriteMaterial;
		if (valw2p5 == 4) Symbol5Object.renderer.material = initscript.symb4spriteMaterial;
		if (valw2p5 == 5) Symbol5Object.renderer.material = initscript.symb5spriteMaterial;
		if (valw2p5 == 6) Symbol5Object.renderer.material = initscript.symb6spriteMaterial;
		if (valw2p5 == 7) Symbol5Object.renderer.material = initscript.symb7spriteMaterial;
		if (valw2p5 == 8) Symbol5Object.renderer.material = initscript.symb8spriteMaterial;
	}
	
	public virtual void mathw2p6() {
		// Same uniform draw as mathw2p4, for slot 6.
		valw2p6 = Random.Range (0, 8);
		if (valw2p6 == 0) Symbol6Object.renderer.material = initscript.symb0spriteMaterial;
		if (valw2p6 == 1) Symbol6Object.renderer.material = initscript.symb1spriteMaterial;
		if (valw2p6 == 2) Symbol6Object.renderer.material = initscript.symb2spriteMaterial;
		if (valw2p6 == 3) Symbol6Object.renderer.material = initscript.symb3spriteMaterial;
		if (valw2p6 == 4) Symbol6Object.renderer.material = initscript.symb4spriteMaterial;
		if (valw2p6 == 5) Symbol6Object.renderer.material = initscript.symb5spriteMaterial;
		if (valw2p6 == 6) Symbol6Object.renderer.material = initscript.symb6spriteMaterial;
		if (valw2p6 == 7) Symbol6Object.renderer.material = initscript.symb7spriteMaterial;
		if (valw2p6 == 8) Symbol6Object.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// With pausespinp02, forms a polling loop that checks SlotMachine5.helpaktiv every 0.05 s and
	/// starts reel 3 once it is 0. Each round starts a new coroutine rather than looping inside
	/// one.
	/// </summary>
	public virtual IEnumerator pausespinp01() {
		yield return new WaitForSeconds (0.05f);
		StartCoroutine(pausespinp02 ());
		} 

	
	public virtual IEnumerator pausespinp02() {
		// When help is still active, control goes back to pausespinp01 for another 0.05 s wait.
		if (SlotMachine5.helpaktiv == 0) walze3scr.StartCoroutine(walze3scr.Reel3 ()); else StartCoroutine(pausespinp01 ());
		yield break;
		}

	// Walze 2
	// Reel2 für Gesamt 48 Frames
	public virtual IEnumerator Reel2() {
		// Resetting the counter lets the same component spin again. A second Reel2 started while
		// one is running would share this counter.
		stepsr2 = 0;
		// The objects are found by name on every call. A missing name makes Find return null, and
		// the first Rotate on it throws.
		GameObject p1w2 = GameObject.Find("w2p1");
		GameObject p2w2 = GameObject.Find("w2p2");
		GameObject p3w2 = GameObject.Find("w2p3");
		GameObject p4w2 = GameObject.Find("w2p4");
		GameObject p5w2 = GameObject.Find("w2p5");
		GameObject p6w2 = GameObject.Find("w2p6");
		GameObject reel02 = GameObject.Find("reel2");
		// Windup: steps of -1, -2, -4, -2 and -1 degrees on z, 0.05 s apart, turn everything 10
		// degrees back. The four forward steps after the reel 3 handoff (0.5, 1.5, 3 and 5) add
		// the same 10, so the spin starts from the original angle.
		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);
 
		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -2);
		p2w2.transform.Rotate(0, 0, -2);
		p3w2.transform.Rotate(0, 0, -2);
		p4w2.transform.Rotate(0, 0, -2);
		p5w2.transform.Rotate(0, 0, -2);
		p6w2.transform.Rotate(0, 0, -2);
		reel02.transform.Rotate(0, 0, -2);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -4);
		p2w2.transform.Rotate(0, 0, -4);
		p3w2.transform.Rotate(0, 0, -4);
		p4w2.transform.Rotate(0, 0, -4);
		p5w2.transform.Rotate(0, 0, -4);
		p6w2.transform.Rotate(0, 0, -4);
		reel02.transform.Rotate(0, 0, -4);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -2);
		p2w2.transform.Rotate(0, 0, -2);
		p3w2.transform.Rotate(0, 0, -2);
		p4w2.transform.Rotate(0, 0, -2);
		p5w2.transform.Rotate(0, 0, -2);
		p6w2.transform.Rotate(0, 0, -2);
		reel02.transform.Rotate(0, 0, -2);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);

		// Reel 3 is chained from here, mid-windup. With help off, this waits 0.25 s and starts
		// Reel3; with help on, the polling pair takes over that start and this coroutine continues
		// at once.
		if (SlotMachine5.helpaktiv == 0) {
		yield return new WaitForSeconds (0.25f);
		walze3scr.StartCoroutine (walze3scr.Reel3());}
		else StartCoroutine (pausespinp01 ());

		// With help off, this wait follows the 0.25 s one, so the forward kick starts 0.3 s after
		// the last windup step.
		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 0.5f);
		p2w2.transform.Rotate(0, 0, 0.5f);
		p3w2.transform.Rotate(0, 0, 0.5f);
		p4w2.transform.Rotate(0, 0, 0.5f);
		p5w2.transform.Rotate(0, 0, 0.5f);
		p6w2.transform.Rotate(0, 0, 0.5f);
		reel02.transform.Rotate(0, 0, 0.5f);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 1.5f);
		p2w2.transform.Rotate(0, 0, 1.5f);
		p3w2.transform.Rotate(0, 0, 1.5f);
		p4w2.transform.Rotate(0, 0, 1.5f);
		p5w2.transform.Rotate(0, 0, 1.5f);
		p6w2.transform.Rotate(0, 0, 1.5f);
		reel02.transform.Rotate(0, 0, 1.5f);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 3);
		p2w2.transform.Rotate(0, 0, 3);
		p3w2.transform.Rotate(0, 0, 3);
		p4w2.transform.Rotate(0, 0, 3);
		p5w2.transform.Rotate(0, 0, 3);
		p6w2.transform.Rotate(0, 0, 3);
		reel02.transform.Rotate(0, 0, 3);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 5);
		p2w2.transform.Rotate(0, 0, 5);
		p3w2.transform.Rotate(0, 0, 5);
		p4w2.transform.Rotate(0, 0, 5);
		p5w2.transform.Rotate(0, 0, 5);
		p6w2.transform.Rotate(0, 0, 5);
		reel02.transform.Rotate(0, 0, 5);

		yield return new WaitForSeconds (0.05f);


		// The yield at the bottom allows at most one step per frame, so spin speed depends on
		// frame rate and initscript.spin. While helpaktiv is nonzero, the loop neither rotates nor
		// counts, which freezes the reel without ending the coroutine.
		while(stepsr2<48) {

		if (SlotMachine5.helpaktiv == 0) {
		// initscript.spin is read on every step, so a change to it takes effect on the next frame.
		// The reel object gets only these spin steps, never the 90 degree jumps.
		p1w2.transform.Rotate(0, 0, initscript.spin);
		p2w2.transform.Rotate(0, 0, initscript.spin);
		p3w2.transform.Rotate(0, 0, initscript.spin);
		p4w2.transform.Rotate(0, 0, initscript.spin);
		p5w2.transform.Rotate(0, 0, initscript.spin);
		p6w2.transform.Rotate(0, 0, initscript.spin);
		reel02.transform.Rotate(0, 0, initscript.spin);
		stepsr2++;	
		//Sprites werden erst selektiert, nachdem man das Symbol nicht mehr sehen kann
		//und erst kurz bevor das Symbol ins Sichtfeld rotiert wird.

		if(stepsr2==2) {
			p4w2.transform.Rotate(0, 0, -90);
			mathw2p4 ();
		}
		if(stepsr2==4) {
			p3w2.transform.Rotate(0, 0, -90);
			mathw2p3();
		}
		if(stepsr2==6) {
			p2w2.transform.Rotate(0, 0, -90);
			mathw2p2();
		}
		if(stepsr2==8) {
			p1w2.transform.Rotate(0, 0, -90);
			mathw2p1();
		}
		if(stepsr2==10) {
			p6w2.transform.Rotate(0, 0, -90);
			mathw2p6();
		}
		if(stepsr2==12) {
			p5w2.transform.Rotate(0, 0, -90);
			mathw2p5();
		}
		if(stepsr2==14) {
			p4w2.transform.Rotate(0, 0, -90);
			mathw2p4();
		}
		if(stepsr2==16) {
			p3w2.transform.Rotate(0, 0, -90);
			mathw2p3();
		}
		if(stepsr2==18) {
			p2w2.transform.Rotate(0, 0, -90);
			mathw2p2();
		}
		if(stepsr2==20) {
			p1w2.transform.Rotate(0, 0, -90);
			mathw2p1();
		}
		// At steps 22 and 24, slots 6 and 5 only jump and keep their previous symbols.
		if(stepsr2==22) p6w2.transform.Rotate(0, 0, -90);
		if(stepsr2==24) p5w2.transform.Rotate(0, 0, -90);
		if(stepsr2==26) {
			p4w2.transform.Rotate(0, 0, -90);
			mathw2p4();
		}
		if(stepsr2==28) {
			p3w2.transform.Rotate(0, 0, -90);
			mathw2p3();
		}
		if(stepsr2==30) {
			p2w2.transform.Rotate(0, 0, -90);
			mathw2p2();
		}
		if(stepsr2==32) {
			p1w2.transform.Rotate(0, 0, -90);
			mathw2p1();
		}
		if(stepsr2==34) {
			p6w2.transform.Rotate(0, 0, -90);
			mathw2p6();
		}
		if(stepsr2==36) {
			p5w2.transform.Rotate(0, 0, -90);
			mathw2p5();
		}
		if(stepsr2==38) {
			p4w2.transform.Rotate(0, 0, -90);
			mathw2p4();
		}
		if(stepsr2==40) {
			p3w2.transform.Rotate(0, 0, -90);
			mathw2p3();
		}
		if(stepsr2==42) {
			p2w2.transform.Rotate(0, 0, -90);
			mathw2p2();
		}
		if(stepsr2==44) {
			p1w2.transform.Rotate(0, 0, -90);
			mathw2p1();
		}
		if(stepsr2==46) {
			p6w2.transform.Rotate(0, 0, -90);
			mathw2p6();
		}
		// Final step: slot 5 is rolled last and one frame passes, then reel2bounce starts and runs
		// up to its first wait. The loop then exits because stepsr2 is 48.
		if(stepsr2==48) {
			p5w2.transform.Rotate(0, 0, -90);
			mathw2p5();
			yield return null;
			StartCoroutine(reel2bounce ());
		}
		}
		yield return null;}
	}

	public virtual IEnumerator reel2bounce() {
		// Plays the stop clip at a fixed world position with SlotMachine5.volume, then wobbles by
		// +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1 degrees. These sum to 0, so after about 0.45 s
		// (nine 0.05 s waits) the reel rests where the spin left it.
		AudioSource.PlayClipAtPoint(initscript.reelstop2,new Vector3(250,0,220), SlotMachine5.volume);
		GameObject p1w2 = GameObject.Find("w2p1");
		GameObject p2w2 = GameObject.Find("w2p2");
		GameObject p3w2 = GameObject.Find("w2p3");
		GameObject p4w2 = GameObject.Find("w2p4");
		GameObject p5w2 = GameObject.Find("w2p5");
		GameObject p6w2 = GameObject.Find("w2p6");
		GameObject reel02 = GameObject.Find("reel2");
		p1w2.transform.Rotate(0, 0, 4);
		p2w2.transform.Rotate(0, 0, 4);
		p3w2.transform.Rotate(0, 0, 4);
		p4w2.transform.Rotate(0, 0, 4);
		p5w2.transform.Rotate(0, 0, 4);
		p6w2.transform.Rotate(0, 0, 4);
		reel02.transform.Rotate(0, 0, 4);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 2);
		p2w2.transform.Rotate(0, 0, 2);
		p3w2.transform.Rotate(0, 0, 2);
		p4w2.transform.Rotate(0, 0, 2);
		p5w2.transform.Rotate(0, 0, 2);
		p6w2.transform.Rotate(0, 0, 2);
		reel02.transform.Rotate(0, 0, 2);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 1);
		p2w2.transform.Rotate(0, 0, 1);
		p3w2.transform.Rotate(0, 0, 1);
		p4w2.transform.Rotate(0, 0, 1);
		p5w2.transform.Rotate(0, 0, 1);
		p6w2.transform.Rotate(0, 0, 1);
		reel02.transform.Rotate(0, 0, 1);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -3);
		p2w2.transform.Rotate(0, 0, -3);
		p3w2.transform.Rotate(0, 0, -3);
		p4w2.transform.Rotate(0, 0, -3);
		p5w2.transform.Rotate(0, 0, -3);
		p6w2.transform.Rotate(0, 0, -3);
		reel02.transform.Rotate(0, 0, -3);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -4);
		p2w2.transform.Rotate(0, 0, -4);
		p3w2.transform.Rotate(0, 0, -4);
		p4w2.transform.Rotate(0, 0, -4);
		p5w2.transform.Rotate(0, 0, -4);
		p6w2.transform.Rotate(0, 0, -4);
		reel02.transform.Rotate(0, 0, -4);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 2);
		p2w2.transform.Rotate(0, 0, 2);
		p3w2.transform.Rotate(0, 0, 2);
		p4w2.transform.Rotate(0, 0, 2);
		p5w2.transform.Rotate(0, 0, 2);
		p6w2.transform.Rotate(0, 0, 2);
		reel02.transform.Rotate(0, 0, 2);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, 1);
		p2w2.transform.Rotate(0, 0, 1);
		p3w2.transform.Rotate(0, 0, 1);
		p4w2.transform.Rotate(0, 0, 1);
		p5w2.transform.Rotate(0, 0, 1);
		p6w2.transform.Rotate(0, 0, 1);
		reel02.transform.Rotate(0, 0, 1);

		yield return new WaitForSeconds (0.05f);

		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		// Last wobble step. The coroutine ends here and starts nothing further.
		reel02.transform.Rotate(0, 0, -1);
	}
	
}
