/*
 * Animates one reel: a six-slot column of symbols whose rotation and materials are driven by
 * coroutines. Reel1 winds the reel back, starts the next reel through walze2scr, then spins it for
 * 48 unpaused frames. Every second step during the spin, one slot is turned and given a new random
 * symbol. The spin ends with Reel1bounce. Symbol draws for the top three slots depend on the
 * static SlotMachine5.gamemode and diff, and they read one another's current values, so the order
 * in which Reel1 calls them matters.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class walze1 : MonoBehaviour {

	/// <summary>
	/// Supplies the symbol materials symb0 to symb8, the sounds, the per-frame spin angle, the info
	/// text and the gamerun flag.
	/// </summary>
	public SlotMachine5 initscript;
	public ScatterBonus scatter;
	/// <summary>
	/// Its Reel2 coroutine is started on that component once this reel's wind-up is done, so the
	/// next reel begins while this one is still spinning.
	/// </summary>
	public walze2 walze2scr;

	/// <summary>
	/// Counts the spin frames that are not paused; Reel1 sets it to zero and stops at 48.
	/// </summary>
	public int stepsr1 = 0;
	
	/// <summary>
	/// Symbol index per slot, 0 to 8, selecting initscript.symb0spriteMaterial through
	/// symb8spriteMaterial; slots 1 to 3 also read each other's values to avoid repeats.
	/// </summary>
	public int valw1p1;
	public int valw1p2;
	public int valw1p3;
	public int valw1p4;
	public int valw1p5;
	public int valw1p6;
	
	/// <summary>
	/// Each one receives the material of the matching valw1pN whenever that slot is redrawn.
	/// </summary>
	public GameObject Symbol1Object;
	public GameObject Symbol2Object;
	public GameObject Symbol3Object;
	public GameObject Symbol4Object;
	public GameObject Symbol5Object;
	public GameObject Symbol6Object;

	/// <summary>
	/// Last 1 to 99 roll used for the weighted draw of slots 1 to 3; it stays unchanged on diff 1,
	/// where the draw is uniform.
	/// </summary>
	public int fieldw1p1;
	public int fieldw1p2;
	public int fieldw1p3;

	// Use this for initialization
	public virtual void Start () {
		// Renames this GameObject so that GameObject.Find("reel1") in Reel1 and Reel1bounce can
		// locate it; this has to run before either coroutine.
		name = "reel1";
	}

	/// <summary>
	/// Draws a symbol for slot 1, keeps it from matching slots 2 and 3 where it can, and applies
	/// the matching material.
	/// </summary>
	public virtual void mathw1p1(){
		// Below gamemode 3 the table depends on diff; if diff is not 1, 2 or 3, valw1p1 keeps its
		// old value; from gamemode 3 up the diff-3 table is always used.
		if(SlotMachine5.gamemode < 3){
			// Unity's integer Random.Range excludes its upper bound, so this yields 0 to 7 with
			// equal chances.
			if(SlotMachine5.diff == 1)valw1p1 = Random.Range(0,8);
			if(SlotMachine5.diff == 2){
				// The roll is 1 to 99, split into 9 bands: 5 values give symbol 0, then 6, 7, 8,
				// 8, 15, 16, 17 and 17 values. Higher indices are therefore more likely; for
				// example, a roll of 40 falls in 35 to 49 and gives 5.
				fieldw1p1 = Random.Range(1,100);
				if(fieldw1p1 < 6) valw1p1 = 0;
				if(fieldw1p1 >= 6 && fieldw1p1 < 12) valw1p1 = 1;
				if(fieldw1p1 >= 12 && fieldw1p1 < 19) valw1p1 = 2;
				if(fieldw1p1 >= 19 && fieldw1p1 < 27) valw1p1 = 3;
				if(fieldw1p1 >= 27 && fieldw1p1 < 35) valw1p1 = 4;
				if(fieldw1p1 >= 35 && fieldw1p1 < 50) valw1p1 = 5;
				if(fieldw1p1 >= 50 && fieldw1p1 < 66) valw1p1 = 6;
				if(fieldw1p1 >= 66 && fieldw1p1 < 83) valw1p1 = 7;
				if(fieldw1p1 >= 83) valw1p1 = 8;
			}
			if(SlotMachine5.diff == 3){
				// Same as diff 2 except at the low end: only 1 and 2 (2 values) give symbol 0,
				// while 3 to 10 and 11 to 18 give 1 and 2 (8 values each).
				fieldw1p1 = Random.Range(1,100);
				if(fieldw1p1 < 3) valw1p1 = 0;
				if(fieldw1p1 >= 3 && fieldw1p1 < 11) valw1p1 = 1;
				if(fieldw1p1 >= 11 && fieldw1p1 < 19) valw1p1 = 2;
				if(fieldw1p1 >= 19 && fieldw1p1 < 27) valw1p1 = 3;
				if(fieldw1p1 >= 27 && fieldw1p1 < 35) valw1p1 = 4;
				if(fieldw1p1 >= 35 && fieldw1p1 < 50) valw1p1 = 5;
				if(fieldw1p1 >= 50 && fieldw1p1 < 66) valw1p1 = 6;
				if(fieldw1p1 >= 66 && fieldw1p1 < 83) valw1p1 = 7;
				if(fieldw1p1 >= 83) valw1p1 = 8;
			}
		}else {
			// Same bands as diff 3.
			fieldw1p1 = Random.Range(1,100);
			if(fieldw1p1 < 3) valw1p1 = 0;
			if(fieldw1p1 >= 3 && fieldw1p1 < 11) valw1p1 = 1;
			if(fieldw1p1 >= 11 && fieldw1p1 < 19) valw1p1 = 2;
			if(fieldw1p1 >= 19 && fieldw1p1 < 27) valw1p1 = 3;
			if(fieldw1p1 >= 27 && fieldw1p1 < 35) valw1p1 = 4;
			if(fieldw1p1 >= 35 && fieldw1p1 < 50) valw1p1 = 5;
			if(fieldw1p1 >= 50 && fieldw1p1 < 66) valw1p1 = 6;
			if(fieldw1p1 >= 66 && fieldw1p1 < 83) valw1p1 = 7;
			if(fieldw1p1 >= 83) valw1p1 = 8;
		}
		// On a match with slot 2 or 3, the value becomes slot 2 plus 1 to 3, and anything above 8
		// is redrawn from 0 to 2. Example: slot 2 is 7 and the roll adds 3, giving 10, which is
		// replaced by 0, 1 or 2. The new value is not compared again.
		if(valw1p1 == valw1p2 || valw1p1 == valw1p3){
			valw1p1 = valw1p2 + Random.Range(1,4);
			if(valw1p1 > 8) valw1p1 = Random.Range(0,3);
		}
		// Exactly one branch matches for any index from 0 to 8; any other value would leave the
		// previous material in place.
		if(valw1p1 == 0)Symbol1Object.renderer.material = initscript.symb0spriteMaterial;
		if(valw1p1 == 1)Symbol1Object.renderer.material = initscript.symb1spriteMaterial;
		if(valw1p1 == 2)Symbol1Object.renderer.material = initscript.symb2spriteMaterial;
		if(valw1p1 == 3)Symbol1Object.renderer.material = initscript.symb3spriteMaterial;
		if(valw1p1 == 4)Symbol1Object.renderer.material = initscript.symb4spriteMaterial;
		if(valw1p1 == 5)Symbol1Object.renderer.material = initscript.symb5spriteMaterial;
		if(valw1p1 == 6)Symbol1Object.renderer.material = initscript.symb6spriteMaterial;
		if(valw1p1 == 7)Symbol1Object.renderer.material = initscript.symb7spriteMaterial;
		if(valw1p1 == 8)Symbol1Object.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Draws slot 2 with the same tables as slot 1, then steps it away from slot 3 only.
	/// </summary>
	public virtual void mathw1p2(){
		if(SlotMachine5.gamemode < 3){
			if(SlotMachine5.diff == 1)valw1p2 = Random.Range(0,8);
			if(SlotMachine5.diff == 2){
				fieldw1p2 = Random.Range(1,100);
				if(fieldw1p2 < 6) valw1p2 = 0;
				if(fieldw1p2 >= 6 && fieldw1p2 < 12) valw1p2 = 1;
				if(fieldw1p2 >= 12 && fieldw1p2 < 19) valw1p2 = 2;
				if(fieldw1p2 >= 19 && fieldw1p2 < 27) valw1p2 = 3;
				if(fieldw1p2 >= 27 && fieldw1p2 < 35) valw1p2 = 4;
				if(fieldw1p2 >= 35 && fieldw1p2 < 50) valw1p2 = 5;
				if(fieldw1p2 >= 50 && fieldw1p2 < 66) valw1p2 = 6;
				if(fieldw1p2 >= 66 && fieldw1p2 < 83) valw1p2 = 7;
				if(fieldw1p2 >= 83) valw1p2 = 8;
			}
			if(SlotMachine5.diff == 3){
				fieldw1p2 = Random.Range(1,100);
				if(fieldw1p2 < 3) valw1p2 = 0;
				if(fieldw1p2 >= 3 && fieldw1p2 < 11) valw1p2 = 1;
				if(fieldw1p2 >= 11 && fieldw1p2 < 19) valw1p2 = 2;
				if(fieldw1p2 >= 19 && fieldw1p2 < 27) valw1p2 = 3;
				if(fieldw1p2 >= 27 && fieldw1p2 < 35) valw1p2 = 4;
				if(fieldw1p2 >= 35 && fieldw1p2 < 50) valw1p2 = 5;
				if(fieldw1p2 >= 50 && fieldw1p2 < 66) valw1p2 = 6;
				if(fieldw1p2 >= 66 && fieldw1p2 < 83) valw1p2 = 7;
				if(fieldw1p2 >= 83) valw1p2 = 8;
			}
		}else {
			fieldw1p2 = Random.Range(1,100);
			if(fieldw1p2 < 3) valw1p2 = 0;
			if(fieldw1p2 >= 3 && fieldw1p2 < 11) valw1p2 = 1;
			if(fieldw1p2 >= 11 && fieldw1p2 < 19) valw1p2 = 2;
			if(fieldw1p2 >= 19 && fieldw1p2 < 27) valw1p2 = 3;
			if(fieldw1p2 >= 27 && fieldw1p2 < 35) valw1p2 = 4;
			if(fieldw1p2 >= 35 && fieldw1p2 < 50) valw1p2 = 5;
			if(fieldw1p2 >= 50 && fieldw1p2 < 66) valw1p2 = 6;
			if(fieldw1p2 >= 66 && fieldw1p2 < 83) valw1p2 = 7;
			if(fieldw1p2 >= 83) valw1p2 = 8;
		}
		// On a match with slot 3, the value is shifted up by 3 and wraps into 0 to 2 above 8. For
		// example, 4 becomes 7, and 6 becomes 9, which is then redrawn as 0, 1 or 2.
		if(valw1p2 == valw1p3){
			valw1p2 += 3;
			if(valw1p2 > 8) valw1p2 = Random.Range(0,3);
		}
		if(valw1p2 == 0)Symbol2Object.renderer.material = initscript.symb0spriteMaterial;
		if(valw1p2 == 1)Symbol2Object.renderer.material = initscript.symb1spriteMaterial;
		if(valw1p2 == 2)Symbol2Object.renderer.material = initscript.symb2spriteMaterial;
		if(valw1p2 == 3)Symbol2Object.renderer.material = initscript.symb3spriteMaterial;
		if(valw1p2 == 4)Symbol2Object.renderer.material = initscript.symb4spriteMaterial;
		if(valw1p2 == 5)Symbol2Object.renderer.material = initscript.symb5spriteMaterial;
		if(valw1p2 == 6)Symbol2Object.renderer.material = initscript.symb6spriteMaterial;
		if(valw1p2 == 7)Symbol2Object.renderer.material = initscript.symb7spriteMaterial;
		if(valw1p2 == 8)Symbol2Object.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Draws slot 3 with the same tables but with no repeat check; Reel1 redraws it two steps
	/// before slot 2 and four before slot 1, so they compare against its fresh value.
	/// </summary>
	public virtual void mathw1p3(){
		if(SlotMachine5.gamemode < 3){
			if(SlotMachine5.diff == 1)valw1p3 = Random.Range(0,8);
			if(SlotMachine5.diff == 2){
				fieldw1p3 = Random.Range(1,100);
				if(fieldw1p3 < 6) valw1p3 = 0;
				if(fieldw1p3 >= 6 && fieldw1p3 < 12) valw1p3 = 1;
				if(fieldw1p3 >= 12 && fieldw1p3 < 19) valw1p3 = 2;
				if(fieldw1p3 >= 19 && fieldw1p3 < 27) valw1p3 = 3;
				if(fieldw1p3 >= 27 && fieldw1p3 < 35) valw1p3 = 4;
				if(fieldw1p3 >= 35 && fieldw1p3 < 50) valw1p3 = 5;
				if(fieldw1p3 >= 50 && fieldw1p3 < 66) valw1p3 = 6;
				if(fieldw1p3 >= 66 && fieldw1p3 < 83) valw1p3 = 7;
				if(fieldw1p3 >= 83) valw1p3 = 8;
			}
			if(SlotMachine5.diff == 3){
				fieldw1p3 = Random.Range(1,100);
				if(fieldw1p3 < 3) valw1p3 = 0;
				if(fieldw1p3 >= 3 && fieldw1p3 < 11) valw1p3 = 1;
				if(fieldw1p3 >= 11 && fieldw1p3 < 19) valw1p3 = 2;
				if(fieldw1p3 >= 19 && fieldw1p3 < 27) valw1p3 = 3;
				if(fieldw1p3 >= 27 && fieldw1p3 < 35) valw1p3 = 4;
				if(fieldw1p3 >= 35 && fieldw1p3 < 50) valw1p3 = 5;
				if(fieldw1p3 >= 50 && fieldw1p3 < 66) valw1p3 = 6;
				if(fieldw1p3 >= 66 && fieldw1p3 < 83) valw1p3 = 7;
				if(fieldw1p3 >= 83) valw1p3 = 8;
			}
		}else {
			fieldw1p3 = Random.Range(1,100);
			if(fieldw1p3 < 3) valw1p3 = 0;
			if(fieldw1p3 >= 3 && fieldw1p3 < 11) valw1p3 = 1;
			if(fieldw1p3 >= 11 && fieldw1p3 < 19) valw1p3 = 2;
			if(fieldw1p3 >= 19 && fieldw1p3 < 27) valw1p3 = 3;
			if(fieldw1p3 >= 27 && fieldw1p3 < 35) valw1p3 = 4;
			if(fieldw1p3 >= 35 && fieldw1p3 < 50) valw1p3 = 5;
			if(fieldw1p3 >= 50 && fieldw1p3 < 66) valw1p3 = 6;
			if(fieldw1p3 >= 66 && fieldw1p3 < 83) valw1p3 = 7;
			if(fieldw1p3 >= 83) valw1p3 = 8;
		}
		if(valw1p3 == 0)Symbol3Object.renderer.material = initscript.symb0spriteMaterial;
		if(valw1p3 == 1)Symbol3Object.renderer.material = initscript.symb1spriteMaterial;
		if(valw1p3 == 2)Symbol3Object.renderer.material = initscript.symb2spriteMaterial;
		if(valw1p3 == 3)Symbol3Object.renderer.material = initscript.symb3spriteMaterial;
		if(valw1p3 == 4)Symbol3Object.renderer.material = initscript.symb4spriteMaterial;
		if(valw1p3 == 5)Symbol3Object.renderer.material = initscript.symb5spriteMaterial;
		if(valw1p3 == 6)Symbol3Object.renderer.material = initscript.symb6spriteMaterial;
		if(valw1p3 == 7)Symbol3Object.renderer.material = initscript.symb7spriteMaterial;
		if(valw1p3 == 8)Symbol3Object.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Slots 4 to 6 ignore gamemode and diff and take a uniform 0 to 7, so the symb8 branch is not
	/// reached from this draw.
	/// </summary>
	public virtual void mathw1p4(){
		valw1p4 = Random.Range(0,8);
		if(valw1p4 == 0)Symbol4Object.renderer.material = initscript.symb0spriteMaterial;
		if(valw1p4 == 1)Symbol4Object.renderer.material = initscript.symb1spriteMaterial;
		if(valw1p4 == 2)Symbol4Object.renderer.material = initscript.symb2spriteMaterial;
		if(valw1p4 == 3)Symbol4Object.renderer.material = initscript.symb3spriteMaterial;
		if(valw1p4 == 4)Symbol4Object.renderer.material = initscript.symb4spriteMaterial;
		if(valw1p4 == 5)Symbol4Object.renderer.material = initscript.symb5spriteMaterial;
		if(valw1p4 == 6)Symbol4Object.renderer.material = initscript.symb6spriteMaterial;
		if(valw1p4 == 7)Symbol4Object.renderer.material = initscript.symb7spriteMaterial;
		if(valw1p4 == 8)Symbol4Object.renderer.material = initscript.symb8spriteMaterial;
	}

	public virtual void mathw1p5(){
		valw1p5 = Random.Range(0,8);
		if(valw1p5 == 0)Symbol5Object.renderer.material = initscript.symb0spriteMaterial;
		if(valw1p5 == 1)Symbol5Object.renderer.material = initscript.symb1spriteMaterial;
		if(valw1p5 == 2)Symbol5Object.renderer.material = initscript.symb2spriteMaterial;
		if(valw1p5 == 3)Symbol5Object.renderer.material = initscript.symb3spriteMaterial;
		if(valw1p5 == 4)Symbol5Object.renderer.material = initscript.symb4spriteMaterial;
		if(valw1p5 == 5)Symbol5Object.renderer.material = initscript.symb5spriteMaterial;
		if(valw1p5 == 6)Symbol5Object.renderer.material = initscript.symb6spriteMaterial;
		if(valw1p5 == 7)Symbol5Object.renderer.material = initscript.symb7spriteMaterial;
		if(valw1p5 == 8)Symbol5Object.renderer.material = initscript.symb8spriteMaterial;
	}

	public virtual void mathw1p6(){
		valw1p6 = Random.Range(0,8);
		if(valw1p6 == 0)Symbol6Object.renderer.material = initscript.symb0spriteMaterial;
		if(valw1p6 == 1)Symbol6Object.renderer.material = initscript.symb1spriteMaterial;
		if(valw1p6 == 2)Symbol6Object.renderer.material = initscript.symb2spriteMaterial;
		if(valw1p6 == 3)Symbol6Object.renderer.material = initscript.symb3spriteMaterial;
		if(valw1p6 == 4)Symbol6Object.renderer.material = initscript.symb4spriteMaterial;
		if(valw1p6 == 5)Symbol6Object.renderer.material = initscript.symb5spriteMaterial;
		if(valw1p6 == 6)Symbol6Object.renderer.material = initscript.symb6spriteMaterial;
		if(valw1p6 == 7)Symbol6Object.renderer.material = initscript.symb7spriteMaterial;
		if(valw1p6 == 8)Symbol6Object.renderer.material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// Together with pausespinp02, polls every 0.05 s while SlotMachine5.helpaktiv is not 0, then
	/// starts Reel2 on walze2scr once it becomes 0.
	/// </summary>
	public virtual IEnumerator pausespinp01(){
		yield return new WaitForSeconds(0.05f);
		StartCoroutine_Auto(pausespinp02());
	}

	/// <summary>
	/// Each check starts a fresh coroutine instead of looping, and once Reel2 has been started the
	/// chain ends.
	/// </summary>
	public virtual IEnumerator pausespinp02(){
		if(SlotMachine5.helpaktiv == 0){
			walze2scr.StartCoroutine_Auto(walze2scr.Reel2());
		}
		else {
			StartCoroutine_Auto(pausespinp01());
		}
		yield break;
	}

	/// <summary>
	/// Runs one full spin of this reel. It resets the round state, winds back 10 degrees, hands off
	/// to the next reel, swings back 10 degrees, then spins until stepsr1 reaches 48 and starts the
	/// bounce.
	/// </summary>
	public virtual IEnumerator Reel1(){
	
		// Clears the win, scatter and step counters from the last round and sets
		// initscript.gamerun to 1 before any movement.
		stepsr1 = 0;
		SlotMachine5.newwin = 0;
		initscript.gamerun = 1;
		SlotMachine5.lastwin = 0;
		ScatterBonus.nrscatter = 0;
		scatter.scatterchecked = 0;
		initscript.GuiInfoline.text = "GOOD  LUCK!!!";
		// Looks up the six slot objects and the reel by name every time; the lookups depend on
		// those names existing in the scene.
		GameObject p1w1 = GameObject.Find("w1p1");
		GameObject p2w1 = GameObject.Find("w1p2");
		GameObject p3w1 = GameObject.Find("w1p3");
		GameObject p4w1 = GameObject.Find("w1p4");
		GameObject p5w1 = GameObject.Find("w1p5");
		GameObject p6w1 = GameObject.Find("w1p6");
		GameObject reel01 = GameObject.Find("reel1");
		// Wind-up of -1, -2, -4, -2 and -1 degrees about z, 0.05 s apart, for a total of -10
		// degrees.
		p1w1.transform.Rotate(0,0,-1);
		p2w1.transform.Rotate(0,0,-1);
		p3w1.transform.Rotate(0,0,-1);
		p4w1.transform.Rotate(0,0,-1);
		p5w1.transform.Rotate(0,0,-1);
		p6w1.transform.Rotate(0,0,-1);
		reel01.transform.Rotate(0,0,-1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-2);
		p2w1.transform.Rotate(0,0,-2);
		p3w1.transform.Rotate(0,0,-2);
		p4w1.transform.Rotate(0,0,-2);
		p5w1.transform.Rotate(0,0,-2);
		p6w1.transform.Rotate(0,0,-2);
		reel01.transform.Rotate(0,0,-2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-4);
		p2w1.transform.Rotate(0,0,-4);
		p3w1.transform.Rotate(0,0,-4);
		p4w1.transform.Rotate(0,0,-4);
		p5w1.transform.Rotate(0,0,-4);
		p6w1.transform.Rotate(0,0,-4);
		reel01.transform.Rotate(0,0,-4);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-2);
		p2w1.transform.Rotate(0,0,-2);
		p3w1.transform.Rotate(0,0,-2);
		p4w1.transform.Rotate(0,0,-2);
		p5w1.transform.Rotate(0,0,-2);
		p6w1.transform.Rotate(0,0,-2);
		reel01.transform.Rotate(0,0,-2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-1);
		p2w1.transform.Rotate(0,0,-1);
		p3w1.transform.Rotate(0,0,-1);
		p4w1.transform.Rotate(0,0,-1);
		p5w1.transform.Rotate(0,0,-1);
		p6w1.transform.Rotate(0,0,-1);
		reel01.transform.Rotate(0,0,-1);
		// Without help active, the next reel starts 0.25 s later; otherwise pausespinp01 waits for
		// helpaktiv to return to 0, while this coroutine carries on either way.
		if(SlotMachine5.helpaktiv == 0){
			yield return new WaitForSeconds(0.25f);
			walze2scr.StartCoroutine_Auto(walze2scr.Reel2());
		}
		else {
			StartCoroutine_Auto(pausespinp01());
		}
		yield return new WaitForSeconds(0.05f);
		// Adds +0.5, +1.5, +3 and +5 degrees, exactly undoing the -10 degrees of the wind-up
		// before the spin starts.
		p1w1.transform.Rotate(0,0,0.5f);
		p2w1.transform.Rotate(0,0,0.5f);
		p3w1.transform.Rotate(0,0,0.5f);
		p4w1.transform.Rotate(0,0,0.5f);
		p5w1.transform.Rotate(0,0,0.5f);
		p6w1.transform.Rotate(0,0,0.5f);
		reel01.transform.Rotate(0,0,0.5f);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,1.5f);
		p2w1.transform.Rotate(0,0,1.5f);
		p3w1.transform.Rotate(0,0,1.5f);
		p4w1.transform.Rotate(0,0,1.5f);
		p5w1.transform.Rotate(0,0,1.5f);
		p6w1.transform.Rotate(0,0,1.5f);
		reel01.transform.Rotate(0,0,1.5f);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,3);
		p2w1.transform.Rotate(0,0,3);
		p3w1.transform.Rotate(0,0,3);
		p4w1.transform.Rotate(0,0,3);
		p5w1.transform.Rotate(0,0,3);
		p6w1.transform.Rotate(0,0,3);
		reel01.transform.Rotate(0,0,3);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,5);
		p2w1.transform.Rotate(0,0,5);
		p3w1.transform.Rotate(0,0,5);
		p4w1.transform.Rotate(0,0,5);
		p5w1.transform.Rotate(0,0,5);
		p6w1.transform.Rotate(0,0,5);
		reel01.transform.Rotate(0,0,5);
		yield return new WaitForSeconds(0.05f);
		// The spin sound is played at a fixed world point, and only on level 2.
		if(SlotMachine5.level == 2)AudioSource.PlayClipAtPoint(initscript.reelspinsnd, new Vector3(250,0,220), SlotMachine5.volume);
		// Runs once per frame. While helpaktiv is not 0, nothing rotates and stepsr1 does not
		// advance, so the spin pauses without ending.
		while(stepsr1 < 48){
			if(SlotMachine5.helpaktiv == 0){
				// All seven transforms turn by initscript.spin each unpaused frame, so the total
				// spin is 48 times that angle.
				p1w1.transform.Rotate(0,0,initscript.spin);
				p2w1.transform.Rotate(0,0,initscript.spin);
				p3w1.transform.Rotate(0,0,initscript.spin);
				p4w1.transform.Rotate(0,0,initscript.spin);
				p5w1.transform.Rotate(0,0,initscript.spin);
				p6w1.transform.Rotate(0,0,initscript.spin);
				reel01.transform.Rotate(0,0,initscript.spin);
				stepsr1++;
				// Every even step turns one slot a further -90 degrees and redraws it, cycling
				// through slots 4, 3, 2, 1, 6 and 5. Each slot is hit four times in 48 steps,
				// which puts slot 3 before 2 before 1 as the repeat checks need.
				if(stepsr1 == 2){
					p4w1.transform.Rotate(0,0,-90);
					mathw1p4();
				}
				if(stepsr1 == 4){
					p3w1.transform.Rotate(0,0,-90);
					mathw1p3();
				}
				if(stepsr1 == 6){
					p2w1.transform.Rotate(0,0,-90);
					mathw1p2();
				}
				if(stepsr1 == 8){
					p1w1.transform.Rotate(0,0,-90);
					mathw1p1();
				}
				if(stepsr1 == 10){
					p6w1.transform.Rotate(0,0,-90);
					mathw1p6();
				}
				if(stepsr1 == 12){
					p5w1.transform.Rotate(0,0,-90);
					mathw1p5();
				}
				if(stepsr1 == 14){
					p4w1.transform.Rotate(0,0,-90);
					mathw1p4();
				}
				if(stepsr1 == 16){
					p3w1.transform.Rotate(0,0,-90);
					mathw1p3();
				}
				if(stepsr1 == 18){
					p2w1.transform.Rotate(0,0,-90);
					mathw1p2();
				}
				if(stepsr1 == 20){
					p1w1.transform.Rotate(0,0,-90);
					mathw1p1();
				}
				// At steps 22 and 24, slots 6 and 5 are turned but not redrawn, so they keep their
				// current symbol for that pass.
				if(stepsr1 == 22){
					p6w1.transform.Rotate(0,0,-90);
				}
				if(stepsr1 == 24){
					p5w1.transform.Rotate(0,0,-90);
				}
				if(stepsr1 == 26){
					p4w1.transform.Rotate(0,0,-90);
					mathw1p4();
				}
				if(stepsr1 == 28){
					p3w1.transform.Rotate(0,0,-90);
					mathw1p3();
				}
				if(stepsr1 == 30){
					p2w1.transform.Rotate(0,0,-90);
					mathw1p2();
				}
				if(stepsr1 == 32){
					p1w1.transform.Rotate(0,0,-90);
					mathw1p1();
				}
				if(stepsr1 == 34){
					p6w1.transform.Rotate(0,0,-90);
					mathw1p6();
				}
				if(stepsr1 == 36){
					p5w1.transform.Rotate(0,0,-90);
					mathw1p5();
				}
				if(stepsr1 == 38){
					p4w1.transform.Rotate(0,0,-90);
					mathw1p4();
				}
				if(stepsr1 == 40){
					p3w1.transform.Rotate(0,0,-90);
					mathw1p3();
				}
				if(stepsr1 == 42){
					p2w1.transform.Rotate(0,0,-90);
					mathw1p2();
				}
				if(stepsr1 == 44){
					p1w1.transform.Rotate(0,0,-90);
					mathw1p1();
				}
				if(stepsr1 == 46){
					p6w1.transform.Rotate(0,0,-90);
					mathw1p6();
				}
				// The last step yields one frame before starting the bounce. The loop then exits
				// because stepsr1 equals 48, leaving the reel's final values in valw1p1 to
				// valw1p6.
				if(stepsr1 == 48){
					p5w1.transform.Rotate(0,0,-90);
					mathw1p5();
					yield return null;
					StartCoroutine_Auto(Reel1bounce());
				}
			}
			yield return null;
		}
	}

	/// <summary>
	/// Plays the stop sound and then wobbles the reel in ten steps, 0.05 s apart. It finds the
	/// objects by name again, as Reel1 does.
	/// </summary>
	public virtual IEnumerator Reel1bounce(){
		AudioSource.PlayClipAtPoint(initscript.reelstop1, new Vector3(250,0,220), SlotMachine5.volume);
		GameObject p1w1 = GameObject.Find("w1p1");
		GameObject p2w1 = GameObject.Find("w1p2");
		GameObject p3w1 = GameObject.Find("w1p3");
		GameObject p4w1 = GameObject.Find("w1p4");
		GameObject p5w1 = GameObject.Find("w1p5");
		GameObject p6w1 = GameObject.Find("w1p6");
		GameObject reel01 = GameObject.Find("reel1");
		// The steps are +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1, which sum to 0, so the reel
		// comes to rest at the angle where the spin left it.
		p1w1.transform.Rotate(0,0,4);
		p2w1.transform.Rotate(0,0,4);
		p3w1.transform.Rotate(0,0,4);
		p4w1.transform.Rotate(0,0,4);
		p5w1.transform.Rotate(0,0,4);
		p6w1.transform.Rotate(0,0,4);
		reel01.transform.Rotate(0,0,4);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,2);
		p2w1.transform.Rotate(0,0,2);
		p3w1.transform.Rotate(0,0,2);
		p4w1.transform.Rotate(0,0,2);
		p5w1.transform.Rotate(0,0,2);
		p6w1.transform.Rotate(0,0,2);
		reel01.transform.Rotate(0,0,2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,1);
		p2w1.transform.Rotate(0,0,1);
		p3w1.transform.Rotate(0,0,1);
		p4w1.transform.Rotate(0,0,1);
		p5w1.transform.Rotate(0,0,1);
		p6w1.transform.Rotate(0,0,1);
		reel01.transform.Rotate(0,0,1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-1);
		p2w1.transform.Rotate(0,0,-1);
		p3w1.transform.Rotate(0,0,-1);
		p4w1.transform.Rotate(0,0,-1);
		p5w1.transform.Rotate(0,0,-1);
		p6w1.transform.Rotate(0,0,-1);
		reel01.transform.Rotate(0,0,-1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-3);
		p2w1.transform.Rotate(0,0,-3);
		p3w1.transform.Rotate(0,0,-3);
		p4w1.transform.Rotate(0,0,-3);
		p5w1.transform.Rotate(0,0,-3);
		p6w1.transform.Rotate(0,0,-3);
		reel01.transform.Rotate(0,0,-3);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-4);
		p2w1.transform.Rotate(0,0,-4);
		p3w1.transform.Rotate(0,0,-4);
		p4w1.transform.Rotate(0,0,-4);
		p5w1.transform.Rotate(0,0,-4);
		p6w1.transform.Rotate(0,0,-4);
		reel01.transform.Rotate(0,0,-4);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-1);
		p2w1.transform.Rotate(0,0,-1);
		p3w1.transform.Rotate(0,0,-1);
		p4w1.transform.Rotate(0,0,-1);
		p5w1.transform.Rotate(0,0,-1);
		p6w1.transform.Rotate(0,0,-1);
		reel01.transform.Rotate(0,0,-1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,2);
		p2w1.transform.Rotate(0,0,2);
		p3w1.transform.Rotate(0,0,2);
		p4w1.transform.Rotate(0,0,2);
		p5w1.transform.Rotate(0,0,2);
		p6w1.transform.Rotate(0,0,2);
		reel01.transform.Rotate(0,0,2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,1);
		p2w1.transform.Rotate(0,0,1);
		p3w1.transform.Rotate(0,0,1);
		p4w1.transform.Rotate(0,0,1);
		p5w1.transform.Rotate(0,0,1);
		p6w1.transform.Rotate(0,0,1);
		reel01.transform.Rotate(0,0,1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0,0,-1);
		p2w1.transform.Rotate(0,0,-1);
		p3w1.transform.Rotate(0,0,-1);
		p4w1.transform.Rotate(0,0,-1);
		p5w1.transform.Rotate(0,0,-1);
		p6w1.transform.Rotate(0,0,-1);
		reel01.transform.Rotate(0,0,-1);
	}
}
