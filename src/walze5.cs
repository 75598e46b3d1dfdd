/*
 * Spins the fifth reel of a slot game and chooses the symbols it stops on. Reel5 turns six slot
 * objects and the reel object by name, one step per frame, and redraws one slot every second step
 * from weighted random tables. The symbol values (valw5p1–valw5p6) are kept between draws, so
 * later draws in a pass can be compared with earlier ones. When the spin ends, Reel5bounce plays
 * the stop sound and eases the reel back. pausespinp02 then starts either the line check or the
 * fifteen pick coroutines, and polls through pausespinp01 while help is open; the static
 * SlotMachine5 fields for mode, difficulty, help and volume steer every stage.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class walze5 : MonoBehaviour
{
    /// <summary>
    /// Supplies the nine symbol materials symb0–symb8, the per-frame spin angle and the reel-stop
    /// clip; the mode, difficulty, help and volume flags are read from SlotMachine5's static fields
    /// instead.
    /// </summary>
    public SlotMachine5 initscript;
    public walze4 walze4scr;
    /// <summary>
    /// Receives checkline01 at the end of a spin in game modes 0, 1 and 4.
    /// </summary>
    public checkline1 line1;
    public symbolchange SymbolChangerScript;
    public timerbanner bannerscript;
    /// <summary>
    /// The fifteen pickers below cover five reels by three slots each; pausespinp02 starts pick on
    /// every one of them in all other game modes.
    /// </summary>
    public SymbolPicker ReelOneSlotOneScript;
    public SymbolPicker12 ReelOneSlotTwoScript;
    public SymbolPicker13 ReelOneSlotThreeScript;
    public SymbolPicker21 ReelTwoSlotOneScript;
    public SymbolPicker22 ReelTwoSlotTwoScript;
    public SymbolPicker23 ReelTwoSlotThreeScript;
    public SymbolPicker31 ReelThreeSlotOneScript;
    public SymbolPicker32 ReelThreeSlotTwoScript;
    public SymbolPicker33 ReelThreeSlotThreeScript;
    public SymbolPicker41 ReelFourSlotOneScript;
    public SymbolPicker42 ReelFourSlotTwoScript;
    public SymbolPickFour ReelFourSlotThreeScript;
    public SymbolPickOne ReelFiveSlotOneScript;
    public SymbolPickTwo ReelFiveSlotTwoScript;
    public SymbolPickThree ReelFiveSlotThreeScript;
    /// <summary>
    /// Step counter of the main spin loop; Reel5 resets it to 0 and the spin ends when it reaches
    /// 48.
    /// </summary>
    public int stepsr5;
    /// <summary>
    /// Symbol index for SlotOne to SlotSix, always 0 to 8 after a draw, mapped one to one to symb0
    /// to symb8. The values persist between calls, which the duplicate checks in mathw5p1 and
    /// mathw5p2 depend on.
    /// </summary>
    public int valw5p1;
    public int valw5p2;
    public int valw5p3;
    public int valw5p4;
    public int valw5p5;
    public int valw5p6;
    /// <summary>
    /// Renderers that get the drawn material; rotation is applied to objects looked up by name in
    /// Reel5, not to these references.
    /// </summary>
    public GameObject SlotOne;
    public GameObject SlotTwo;
    public GameObject SlotThree;
    public GameObject SlotFour;
    public GameObject SlotFive;
    public GameObject SlotSix;
    /// <summary>
    /// Raw roll from 1 to 99 behind the weighted draws of the top three slots; it stays stored
    /// after the call.
    /// </summary>
    public int fieldw5p1;
    public int fieldw5p2;
    public int fieldw5p3;

    /// <summary>
    /// Renames this object so that GameObject.Find("Reel5") in Reel5 and Reel5bounce finds it; a
    /// spin must not start before Start has run.
    /// </summary>
    public virtual void  Start (){
		name = "Reel5";
	}
		
	/// <summary>
	/// Draws slot one's symbol from a table chosen by game mode and difficulty, moves it off the
	/// values already in slots two and three, then applies its material.
	/// </summary>
	public virtual void  mathw5p1 (){
		// Difficulty only matters below mode 3; in mode 3 and above the else branch always uses
		// the same table as difficulty 3. A difficulty other than 1 to 3 leaves the previous value
		// in place.
		if (SlotMachine5.gamemode < 3) {
			// Random.Range with ints excludes its maximum, so this gives 0 to 7 with equal odds
			// and symbol 8 never appears at difficulty 1.
			if (SlotMachine5.diff == 1)
				valw5p1 = Random.Range (0, 3 + 5);
	
			if (SlotMachine5.diff == 2) {
				// The roll is 1 to 99. Bucket sizes for symbols 0 to 8 are 5, 6, 7, 8, 8, 15, 16,
				// 17 and 17, so a roll of 40 gives 5 and a roll of 90 gives 8.
				fieldw5p1 = Random.Range (1, 1 + 99);
				if (fieldw5p1 < 6)
					valw5p1 = 0;
				if (fieldw5p1 >= 6 && fieldw5p1 < 12)
					valw5p1 = 1;
				if (fieldw5p1 >= 12 && fieldw5p1 < 19)
					valw5p1 = 2;
				if (fieldw5p1 >= 19 && fieldw5p1 < 27)
					valw5p1 = 3;
				if (fieldw5p1 >= 27 && fieldw5p1 < 35)
					valw5p1 = 4;
				if (fieldw5p1 >= 35 && fieldw5p1 < 50)
					valw5p1 = 5;
				if (fieldw5p1 >= 50 && fieldw5p1 < 66)
					valw5p1 = 6;
				if (fieldw5p1 >= 66 && fieldw5p1 < 83)
					valw5p1 = 7;
				if (fieldw5p1 >= 83)
					valw5p1 = 8;
			}
	
			if (SlotMachine5.diff == 3) {
				// Here symbol 0 gets only rolls 1 and 2, and symbols 1 to 4 get eight rolls each.
				// The upper buckets match difficulty 2, so low symbols become rarer.
				fieldw5p1 = Random.Range (1, 1 + 99);
				if (fieldw5p1 < 3)
					valw5p1 = 0;
				if (fieldw5p1 >= 3 && fieldw5p1 < 11)
					valw5p1 = 1;
				if (fieldw5p1 >= 11 && fieldw5p1 < 19)
					valw5p1 = 2;
				if (fieldw5p1 >= 19 && fieldw5p1 < 27)
					valw5p1 = 3;
				if (fieldw5p1 >= 27 && fieldw5p1 < 35)
					valw5p1 = 4;
				if (fieldw5p1 >= 35 && fieldw5p1 < 50)
					valw5p1 = 5;
				if (fieldw5p1 >= 50 && fieldw5p1 < 66)
					valw5p1 = 6;
				if (fieldw5p1 >= 66 && fieldw5p1 < 83)
					valw5p1 = 7;
				if (fieldw5p1 >= 83)
					valw5p1 = 8;
			}
		} else {
			// Same thresholds as difficulty 3, whatever the difficulty is.
			fieldw5p1 = Random.Range (1, 1 + 99);
			if (fieldw5p1 < 3)
				valw5p1 = 0;
			if (fieldw5p1 >= 3 && fieldw5p1 < 11)
				valw5p1 = 1;
			if (fieldw5p1 >= 11 && fieldw5p1 < 19)
				valw5p1 = 2;
			if (fieldw5p1 >= 19 && fieldw5p1 < 27)
				valw5p1 = 3;
			if (fieldw5p1 >= 27 && fieldw5p1 < 35)
				valw5p1 = 4;
			if (fieldw5p1 >= 35 && fieldw5p1 < 50)
				valw5p1 = 5;
			if (fieldw5p1 >= 50 && fieldw5p1 < 66)
				valw5p1 = 6;
			if (fieldw5p1 >= 66 && fieldw5p1 < 83)
				valw5p1 = 7;
			if (fieldw5p1 >= 83)
				valw5p1 = 8;
		}
	
		// On a clash, slot one becomes slot two's value plus 1 to 3. For example, with valw5p2 =
		// 7, an offset of 1 gives 8, which is kept, while an offset of 2 or 3 gives 9 or 10, which
		// are replaced by 0 to 2. The new value is not compared again.
		if (valw5p1 == valw5p2 || valw5p1 == valw5p3) {
			valw5p1 = valw5p2 + Random.Range (1, 4);
			if (valw5p1 > 8)
				valw5p1 = Random.Range (0, 3);
		}
	
		// Every path above ends with a value from 0 to 8, so exactly one of these branches sets
		// the material.
		if (valw5p1 == 0)
			SlotOne.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		if (valw5p1 == 1)
			SlotOne.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		if (valw5p1 == 2)
			SlotOne.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		if (valw5p1 == 3)
			SlotOne.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		if (valw5p1 == 4)
			SlotOne.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		if (valw5p1 == 5)
			SlotOne.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		if (valw5p1 == 6)
			SlotOne.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		if (valw5p1 == 7)
			SlotOne.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		if (valw5p1 == 8)
			SlotOne.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// Same draw as slot one, but it is checked only against slot three. In every pass of Reel5,
	/// slot three is drawn two steps before slot two.
	/// </summary>
	public virtual void  mathw5p2 (){
		if (SlotMachine5.gamemode < 3) {
			if (SlotMachine5.diff == 1)
				valw5p2 = Random.Range (0, 3 + 5);
	
			if (SlotMachine5.diff == 2) {
				fieldw5p2 = Random.Range (1, 1 + 99);
				if (fieldw5p2 < 6)
					valw5p2 = 0;
				if (fieldw5p2 >= 6 && fieldw5p2 < 12)
					valw5p2 = 1;
				if (fieldw5p2 >= 12 && fieldw5p2 < 19)
					valw5p2 = 2;
				if (fieldw5p2 >= 19 && fieldw5p2 < 27)
					valw5p2 = 3;
				if (fieldw5p2 >= 27 && fieldw5p2 < 35)
					valw5p2 = 4;
				if (fieldw5p2 >= 35 && fieldw5p2 < 50)
					valw5p2 = 5;
				if (fieldw5p2 >= 50 && fieldw5p2 < 66)
					valw5p2 = 6;
				if (fieldw5p2 >= 66 && fieldw5p2 < 83)
					valw5p2 = 7;
				if (fieldw5p2 >= 83)
					valw5p2 = 8;
			}
	
			if (SlotMachine5.diff == 3) {
				fieldw5p2 = Random.Range (1, 1 + 99);
				if (fieldw5p2 < 3)
					valw5p2 = 0;
				if (fieldw5p2 >= 3 && fieldw5p2 < 11)
					valw5p2 = 1;
				if (fieldw5p2 >= 11 && fieldw5p2 < 19)
					valw5p2 = 2;
				if (fieldw5p2 >= 19 && fieldw5p2 < 27)
					valw5p2 = 3;
				if (fieldw5p2 >= 27 && fieldw5p2 < 35)
					valw5p2 = 4;
				if (fieldw5p2 >= 35 && fieldw5p2 < 50)
					valw5p2 = 5;
				if (fieldw5p2 >= 50 && fieldw5p2 < 66)
					valw5p2 = 6;
				if (fieldw5p2 >= 66 && fieldw5p2 < 83)
					valw5p2 = 7;
				if (fieldw5p2 >= 83)
					valw5p2 = 8;
			}
		} else {
			fieldw5p2 = Random.Range (1, 1 + 99);
			if (fieldw5p2 < 3)
				valw5p2 = 0;
			if (fieldw5p2 >= 3 && fieldw5p2 < 11)
				valw5p2 = 1;
			if (fieldw5p2 >= 11 && fieldw5p2 < 19)
				valw5p2 = 2;
			if (fieldw5p2 >= 19 && fieldw5p2 < 27)
				valw5p2 = 3;
			if (fieldw5p2 >= 27 && fieldw5p2 < 35)
				valw5p2 = 4;
			if (fieldw5p2 >= 35 && fieldw5p2 < 50)
				valw5p2 = 5;
			if (fieldw5p2 >= 50 && fieldw5p2 < 66)
				valw5p2 = 6;
			if (fieldw5p2 >= 66 && fieldw5p2 < 83)
				valw5p2 = 7;
			if (fieldw5p2 >= 83)
				valw5p2 = 8;
		}
	
		// Shifts by three on a clash. For example, 2 becomes 5, while 6 becomes 9, which falls
		// back to 0 to 2.
		if (valw5p2 == valw5p3) {
			valw5p2 += 3;
			if (valw5p2 > 8)
				valw5p2 = Random.Range (0, 3);
		}
	
		if (valw5p2 == 0)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		if (valw5p2 == 1)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		if (valw5p2 == 2)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		if (valw5p2 == 3)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		if (valw5p2 == 4)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		if (valw5p2 == 5)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		if (valw5p2 == 6)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		if (valw5p2 == 7)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		if (valw5p2 == 8)
			SlotTwo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// Same weighted draw with no duplicate check; in each pass it runs first of the top three, so
	/// slots two and one compare against it.
	/// </summary>
	public virtual void  mathw5p3 (){
		if (SlotMachine5.gamemode < 3) {
			if (SlotMachine5.diff == 1)
				valw5p3 = Random.Range (0, 3 + 5);
	
			if (SlotMachine5.diff == 2) {
				fieldw5p3 = Random.Range (1, 1 + 99);
				if (fieldw5p3 < 6)
					valw5p3 = 0;
				if (fieldw5p3 >= 6 && fieldw5p3 < 12)
					valw5p3 = 1;
				if (fieldw5p3 >= 12 && fieldw5p3 < 19)
					valw5p3 = 2;
				if (fieldw5p3 >= 19 && fieldw5p3 < 27)
					valw5p3 = 3;
				if (fieldw5p3 >= 27 && fieldw5p3 < 35)
					valw5p3 = 4;
				if (fieldw5p3 >= 35 && fieldw5p3 < 50)
					valw5p3 = 5;
				if (fieldw5p3 >= 50 && fieldw5p3 < 66)
					valw5p3 = 6;
				if (fieldw5p3 >= 66 && fieldw5p3 < 83)
					valw5p3 = 7;
				if (fieldw5p3 >= 83)
					valw5p3 = 8;
			}
	
			if (SlotMachine5.diff == 3) {
				fieldw5p3 = Random.Range (1, 1 + 99);
				if (fieldw5p3 < 3)
					valw5p3 = 0;
				if (fieldw5p3 >= 3 && fieldw5p3 < 11)
					valw5p3 = 1;
				if (fieldw5p3 >= 11 && fieldw5p3 < 19)
					valw5p3 = 2;
				if (fieldw5p3 >= 19 && fieldw5p3 < 27)
					valw5p3 = 3;
				if (fieldw5p3 >= 27 && fieldw5p3 < 35)
					valw5p3 = 4;
				if (fieldw5p3 >= 35 && fieldw5p3 < 50)
					valw5p3 = 5;
				if (fieldw5p3 >= 50 && fieldw5p3 < 66)
					valw5p3 = 6;
				if (fieldw5p3 >= 66 && fieldw5p3 < 83)
					valw5p3 = 7;
				if (fieldw5p3 >= 83)
					valw5p3 = 8;
			}
		} else {
			fieldw5p3 = Random.Range (1, 1 + 99);
			if (fieldw5p3 < 3)
				valw5p3 = 0;
			if (fieldw5p3 >= 3 && fieldw5p3 < 11)
				valw5p3 = 1;
			if (fieldw5p3 >= 11 && fieldw5p3 < 19)
				valw5p3 = 2;
			if (fieldw5p3 >= 19 && fieldw5p3 < 27)
				valw5p3 = 3;
			if (fieldw5p3 >= 27 && fieldw5p3 < 35)
				valw5p3 = 4;
			if (fieldw5p3 >= 35 && fieldw5p3 < 50)
				valw5p3 = 5;
			if (fieldw5p3 >= 50 && fieldw5p3 < 66)
				valw5p3 = 6;
			if (fieldw5p3 >= 66 && fieldw5p3 < 83)
				valw5p3 = 7;
			if (fieldw5p3 >= 83)
				valw5p3 = 8;
		}
	
		if (valw5p3 == 0)
			SlotThree.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		if (valw5p3 == 1)
			SlotThree.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		if (valw5p3 == 2)
			SlotThree.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		if (valw5p3 == 3)
			SlotThree.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		if (valw5p3 == 4)
			SlotThree.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		if (valw5p3 == 5)
			SlotThree.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		if (valw5p3 == 6)
			SlotThree.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		if (valw5p3 == 7)
			SlotThree.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		if (valw5p3 == 8)
			SlotThree.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// Slots four to six ignore mode and difficulty and draw 0 to 7 uniformly, so symbol 8 is never
	/// shown on them and they are never checked for repeats.
	/// </summary>
	public virtual void  mathw5p4 (){
		valw5p4 = Random.Range (0, 3 + 5);
		if (valw5p4 == 0)
			SlotFour.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		if (valw5p4 == 1)
			SlotFour.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		if (valw5p4 == 2)
			SlotFour.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		if (valw5p4 == 3)
			SlotFour.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		if (valw5p4 == 4)
			SlotFour.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		if (valw5p4 == 5)
			SlotFour.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		if (valw5p4 == 6)
			SlotFour.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		if (valw5p4 == 7)
			SlotFour.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		if (valw5p4 == 8)
			SlotFour.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	}
	
	public virtual void  mathw5p5 (){
		valw5p5 = Random.Range (0, 3 + 5);
		if (valw5p5 == 0)
			SlotFive.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		if (valw5p5 == 1)
			SlotFive.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		if (valw5p5 == 2)
			SlotFive.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		if (valw5p5 == 3)
			SlotFive.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		if (valw5p5 == 4)
			SlotFive.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		if (valw5p5 == 5)
			SlotFive.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		if (valw5p5 == 6)
			SlotFive.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		if (valw5p5 == 7)
			SlotFive.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		if (valw5p5 == 8)
			SlotFive.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	}
	
	public virtual void  mathw5p6 (){
		valw5p6 = Random.Range (0, 3 + 5);
		if (valw5p6 == 0)
			SlotSix.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		if (valw5p6 == 1)
			SlotSix.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		if (valw5p6 == 2)
			SlotSix.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		if (valw5p6 == 3)
			SlotSix.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		if (valw5p6 == 4)
			SlotSix.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		if (valw5p6 == 5)
			SlotSix.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		if (valw5p6 == 6)
			SlotSix.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		if (valw5p6 == 7)
			SlotSix.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		if (valw5p6 == 8)
			SlotSix.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// One step of the wait loop: after 0.05 s it calls pausespinp02 again, which comes back here
	/// for as long as help is open.
	/// </summary>
	public virtual IEnumerator pausespinp01 (){
		yield return new WaitForSeconds (0.05f);
		StartCoroutine (pausespinp02 ());
	}	
	
	/// <summary>
	/// Ends the spin once help is closed: modes 0, 1 and 4 start the line check, the other modes
	/// the symbol-pick bonus.
	/// </summary>
	public virtual IEnumerator pausespinp02 (){
		// The result is not acted on while help is open; instead the else branch polls again every
		// 0.05 s.
		if (SlotMachine5.helpaktiv == 0) {
			if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 1 || SlotMachine5.gamemode == 4) {
		
				// The coroutine is started on line1 itself, so it runs under that component and
				// not under this reel.
				line1.StartCoroutine (line1.checkline01 ());
			} else {
				// The flag is set before any of the fifteen pick coroutines starts.
				SlotMachine5.inpickmode = true;
				// Each pick is started on its own picker component, so its coroutine belongs to
				// that object and ends if that object is disabled or destroyed.
				ReelOneSlotOneScript.StartCoroutine (ReelOneSlotOneScript.pick ());
				ReelOneSlotTwoScript.StartCoroutine (ReelOneSlotTwoScript.pick ());
				ReelOneSlotThreeScript.StartCoroutine (ReelOneSlotThreeScript.pick ());
				ReelTwoSlotOneScript.StartCoroutine (ReelTwoSlotOneScript.pick ());
				ReelTwoSlotTwoScript.StartCoroutine (ReelTwoSlotTwoScript.pick ());
				ReelTwoSlotThreeScript.StartCoroutine (ReelTwoSlotThreeScript.pick ());
				ReelThreeSlotOneScript.StartCoroutine (ReelThreeSlotOneScript.pick ());
				ReelThreeSlotTwoScript.StartCoroutine (ReelThreeSlotTwoScript.pick ());
				ReelThreeSlotThreeScript.StartCoroutine (ReelThreeSlotThreeScript.pick ());
				ReelFourSlotOneScript.StartCoroutine (ReelFourSlotOneScript.pick ());
				ReelFourSlotTwoScript.StartCoroutine (ReelFourSlotTwoScript.pick ());
				ReelFourSlotThreeScript.StartCoroutine (ReelFourSlotThreeScript.pick ());
				ReelFiveSlotOneScript.StartCoroutine (ReelFiveSlotOneScript.pick ());
				ReelFiveSlotTwoScript.StartCoroutine (ReelFiveSlotTwoScript.pick ());
				ReelFiveSlotThreeScript.StartCoroutine (ReelFiveSlotThreeScript.pick ());
				// The banner timer starts together with the pickers, only in pick modes.
				bannerscript.StartCoroutine (bannerscript.bannertotime ());
			}
		} else {
			StartCoroutine (pausespinp01 ());
		}
		// With no earlier yield, all of the work above runs immediately inside the StartCoroutine
		// call that launched this method.
		yield break;
	}
				
	/// <summary>
	/// Runs one full spin: a wind-up, 48 frame steps with symbol redraws, then Reel5bounce.
	/// </summary>
	public virtual IEnumerator Reel5 (){
		// The reset lets the coroutine be started again for the next spin.
		stepsr5 = 0;
	
		// Objects are looked up by name on every spin; if one is missing, Find returns null and
		// the first Rotate call throws.
		GameObject p1w5 = GameObject.Find ("w5p1");
		GameObject p2w5 = GameObject.Find ("w5p2");
		GameObject p3w5 = GameObject.Find ("w5p3");
		GameObject p4w5 = GameObject.Find ("w5p4");
		GameObject p5w5 = GameObject.Find ("w5p5");
		GameObject p6w5 = GameObject.Find ("w5p6");
		GameObject reel04 = GameObject.Find ("Reel5");
	
		// Wind-up: the turns of -1, -2, -4, -2 and -1 degrees add up to -10, and the following
		// +0.5, +1.5, +3 and +5 add up to +10. The reel ends where it started, after nine waits of
		// 0.05 s, or 0.45 s in all.
		p1w5.transform.Rotate (0, 0, -1.0f);
		p2w5.transform.Rotate (0, 0, -1.0f);
		p3w5.transform.Rotate (0, 0, -1.0f);
		p4w5.transform.Rotate (0, 0, -1.0f);
		p5w5.transform.Rotate (0, 0, -1.0f);
		p6w5.transform.Rotate (0, 0, -1.0f);
		reel04.transform.Rotate (0, 0, -1.0f);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -2);
		p2w5.transform.Rotate (0, 0, -2);
		p3w5.transform.Rotate (0, 0, -2);
		p4w5.transform.Rotate (0, 0, -2);
		p5w5.transform.Rotate (0, 0, -2);
		p6w5.transform.Rotate (0, 0, -2);
		reel04.transform.Rotate (0, 0, -2);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -4);
		p2w5.transform.Rotate (0, 0, -4);
		p3w5.transform.Rotate (0, 0, -4);
		p4w5.transform.Rotate (0, 0, -4);
		p5w5.transform.Rotate (0, 0, -4);
		p6w5.transform.Rotate (0, 0, -4);
		reel04.transform.Rotate (0, 0, -4);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -2);
		p2w5.transform.Rotate (0, 0, -2);
		p3w5.transform.Rotate (0, 0, -2);
		p4w5.transform.Rotate (0, 0, -2);
		p5w5.transform.Rotate (0, 0, -2);
		p6w5.transform.Rotate (0, 0, -2);
		reel04.transform.Rotate (0, 0, -2);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -1);
		p2w5.transform.Rotate (0, 0, -1);
		p3w5.transform.Rotate (0, 0, -1);
		p4w5.transform.Rotate (0, 0, -1);
		p5w5.transform.Rotate (0, 0, -1);
		p6w5.transform.Rotate (0, 0, -1);
		reel04.transform.Rotate (0, 0, -1);
		yield return new WaitForSeconds (0.05f);
		// The reverse half of the wind-up, which cancels the -10 degrees above.
		p1w5.transform.Rotate (0, 0, .5f);
		p2w5.transform.Rotate (0, 0, .5f);
		p3w5.transform.Rotate (0, 0, .5f);
		p4w5.transform.Rotate (0, 0, .5f);
		p5w5.transform.Rotate (0, 0, .5f);
		p6w5.transform.Rotate (0, 0, .5f);
		reel04.transform.Rotate (0, 0, .5f);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 1.5f);
		p2w5.transform.Rotate (0, 0, 1.5f);
		p3w5.transform.Rotate (0, 0, 1.5f);
		p4w5.transform.Rotate (0, 0, 1.5f);
		p5w5.transform.Rotate (0, 0, 1.5f);
		p6w5.transform.Rotate (0, 0, 1.5f);
		reel04.transform.Rotate (0, 0, 1.5f);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 3);
		p2w5.transform.Rotate (0, 0, 3);
		p3w5.transform.Rotate (0, 0, 3);
		p4w5.transform.Rotate (0, 0, 3);
		p5w5.transform.Rotate (0, 0, 3);
		p6w5.transform.Rotate (0, 0, 3);
		reel04.transform.Rotate (0, 0, 3);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 5);
		p2w5.transform.Rotate (0, 0, 5);
		p3w5.transform.Rotate (0, 0, 5);
		p4w5.transform.Rotate (0, 0, 5);
		p5w5.transform.Rotate (0, 0, 5);
		p6w5.transform.Rotate (0, 0, 5);
		reel04.transform.Rotate (0, 0, 5);
		yield return new WaitForSeconds (0.05f);
	
		// One step per frame with no time scaling, so how fast the spin goes depends on frame
		// rate. While help is open the step is skipped, which holds the reel still without ending
		// the coroutine.
		while (stepsr5 < 48) {
			if (SlotMachine5.helpaktiv == 0) {
				// Every object turns by initscript.spin per step, or 48 × spin over the loop.
				p1w5.transform.Rotate (0, 0, initscript.spin);
				p2w5.transform.Rotate (0, 0, initscript.spin);
				p3w5.transform.Rotate (0, 0, initscript.spin);
				p4w5.transform.Rotate (0, 0, initscript.spin);
				p5w5.transform.Rotate (0, 0, initscript.spin);
				p6w5.transform.Rotate (0, 0, initscript.spin);
				reel04.transform.Rotate (0, 0, initscript.spin);
				stepsr5++;
				// Every second step redraws one slot, in the order 4, 3, 2, 1, 6, 5 repeated four
				// times. Because slot three always comes before slot two, and slot two before slot
				// one, the duplicate checks compare against values from the same pass.
				if (stepsr5 == 2) {
					// Each slot gets this -90 degree turn four times per spin, 360 degrees in all,
					// so its angle relative to the reel object is the same after every spin.
					p4w5.transform.Rotate (0, 0, -90);
					mathw5p4 ();
				}
				if (stepsr5 == 4) {
					p3w5.transform.Rotate (0, 0, -90);
					mathw5p3 ();
				}
				if (stepsr5 == 6) {
					p2w5.transform.Rotate (0, 0, -90);
					mathw5p2 ();
				}
				if (stepsr5 == 8) {
					p1w5.transform.Rotate (0, 0, -90);
					mathw5p1 ();
				}

				if (stepsr5 == 10) {
					p6w5.transform.Rotate (0, 0, -90);
					mathw5p6 ();
				}
				if (stepsr5 == 12) {
					p5w5.transform.Rotate (0, 0, -90);
					mathw5p5 ();
				}
				if (stepsr5 == 14) {
					p4w5.transform.Rotate (0, 0, -90);
					mathw5p4 ();
				}
				if (stepsr5 == 16) {
					p3w5.transform.Rotate (0, 0, -90);
					mathw5p3 ();
				}
				if (stepsr5 == 18) {
					p2w5.transform.Rotate (0, 0, -90);
					mathw5p2 ();
				}
				if (stepsr5 == 20) {
					p1w5.transform.Rotate (0, 0, -90);
					mathw5p1 ();
				}
				// Steps 22 and 24 only turn slots six and five, so those two slots are redrawn
				// three times per spin and the others four times.
				if (stepsr5 == 22)
					p6w5.transform.Rotate (0, 0, -90);
				if (stepsr5 == 24)
					p5w5.transform.Rotate (0, 0, -90);
				if (stepsr5 == 26) {
					p4w5.transform.Rotate (0, 0, -90);
					mathw5p4 ();
				}
				if (stepsr5 == 28) {
					p3w5.transform.Rotate (0, 0, -90);
					mathw5p3 ();
				}
				if (stepsr5 == 30) {
					p2w5.transform.Rotate (0, 0, -90);
					mathw5p2 ();
				}
				if (stepsr5 == 32) {
					p1w5.transform.Rotate (0, 0, -90);
					mathw5p1 ();
				}
				if (stepsr5 == 34) {
					p6w5.transform.Rotate (0, 0, -90);
					mathw5p6 ();
				}
				if (stepsr5 == 36) {
					p5w5.transform.Rotate (0, 0, -90);
					mathw5p5 ();
				}
				if (stepsr5 == 38) {
					p4w5.transform.Rotate (0, 0, -90);
					mathw5p4 ();
				}
				if (stepsr5 == 40) {
					p3w5.transform.Rotate (0, 0, -90);
					mathw5p3 ();
				}
				if (stepsr5 == 42) {
					p2w5.transform.Rotate (0, 0, -90);
					mathw5p2 ();
				}
				if (stepsr5 == 44) {
					p1w5.transform.Rotate (0, 0, -90);
					mathw5p1 ();
				}
				if (stepsr5 == 46) {
					p6w5.transform.Rotate (0, 0, -90);
					mathw5p6 ();
				}
				// After the last draw, one frame passes before the bounce starts; the loop then
				// exits because 48 is not less than 48.
				if (stepsr5 == 48) {
					p5w5.transform.Rotate (0, 0, -90);
					mathw5p5 ();
					yield return null;
					StartCoroutine (Reel5bounce ());
				}
			}
			// Runs every frame, including while help holds the spin.
			yield return null;
		}
	}
	
	/// <summary>
	/// Stop effect: plays the reel-stop clip, rocks every object, then hands the result to
	/// pausespinp02.
	/// </summary>
	public virtual IEnumerator Reel5bounce (){
		// The clip plays at a fixed world point at SlotMachine5.volume, on a temporary source that
		// Unity creates for this one play.
		AudioSource.PlayClipAtPoint (initscript.reelstop5, new Vector3 (250, 0, 220), SlotMachine5.volume);
		GameObject p1w5 = GameObject.Find ("w5p1");
		GameObject p2w5 = GameObject.Find ("w5p2");
		GameObject p3w5 = GameObject.Find ("w5p3");
		GameObject p4w5 = GameObject.Find ("w5p4");
		GameObject p5w5 = GameObject.Find ("w5p5");
		GameObject p6w5 = GameObject.Find ("w5p6");
		GameObject reel04 = GameObject.Find ("Reel5");
		// The rocking turns are +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1, which add up to 0, so
		// the bounce leaves the final angle unchanged; nine 0.05 s waits make it 0.45 s long.
		p1w5.transform.Rotate (0, 0, 4);
		p2w5.transform.Rotate (0, 0, 4);
		p3w5.transform.Rotate (0, 0, 4);
		p4w5.transform.Rotate (0, 0, 4);
		p5w5.transform.Rotate (0, 0, 4);
		p6w5.transform.Rotate (0, 0, 4);
		reel04.transform.Rotate (0, 0, 4);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 2);
		p2w5.transform.Rotate (0, 0, 2);
		p3w5.transform.Rotate (0, 0, 2);
		p4w5.transform.Rotate (0, 0, 2);
		p5w5.transform.Rotate (0, 0, 2);
		p6w5.transform.Rotate (0, 0, 2);
		reel04.transform.Rotate (0, 0, 2);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 1);
		p2w5.transform.Rotate (0, 0, 1);
		p3w5.transform.Rotate (0, 0, 1);
		p4w5.transform.Rotate (0, 0, 1);
		p5w5.transform.Rotate (0, 0, 1);
		p6w5.transform.Rotate (0, 0, 1);
		reel04.transform.Rotate (0, 0, 1);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -1);
		p2w5.transform.Rotate (0, 0, -1);
		p3w5.transform.Rotate (0, 0, -1);
		p4w5.transform.Rotate (0, 0, -1);
		p5w5.transform.Rotate (0, 0, -1);
		p6w5.transform.Rotate (0, 0, -1);
		reel04.transform.Rotate (0, 0, -1);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -3);
		p2w5.transform.Rotate (0, 0, -3);
		p3w5.transform.Rotate (0, 0, -3);
		p4w5.transform.Rotate (0, 0, -3);
		p5w5.transform.Rotate (0, 0, -3);
		p6w5.transform.Rotate (0, 0, -3);
		reel04.transform.Rotate (0, 0, -3);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -4);
		p2w5.transform.Rotate (0, 0, -4);
		p3w5.transform.Rotate (0, 0, -4);
		p4w5.transform.Rotate (0, 0, -4);
		p5w5.transform.Rotate (0, 0, -4);
		p6w5.transform.Rotate (0, 0, -4);
		reel04.transform.Rotate (0, 0, -4);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, -1);
		p2w5.transform.Rotate (0, 0, -1);
		p3w5.transform.Rotate (0, 0, -1);
		p4w5.transform.Rotate (0, 0, -1);
		p5w5.transform.Rotate (0, 0, -1);
		p6w5.transform.Rotate (0, 0, -1);
		reel04.transform.Rotate (0, 0, -1);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 2);
		p2w5.transform.Rotate (0, 0, 2);
		p3w5.transform.Rotate (0, 0, 2);
		p4w5.transform.Rotate (0, 0, 2);
		p5w5.transform.Rotate (0, 0, 2);
		p6w5.transform.Rotate (0, 0, 2);
		reel04.transform.Rotate (0, 0, 2);
		yield return new WaitForSeconds (0.05f);
		p1w5.transform.Rotate (0, 0, 1);
		p2w5.transform.Rotate (0, 0, 1);
		p3w5.transform.Rotate (0, 0, 1);
		p4w5.transform.Rotate (0, 0, 1);
		p5w5.transform.Rotate (0, 0, 1);
		p6w5.transform.Rotate (0, 0, 1);
		reel04.transform.Rotate (0, 0, 1);
		yield return new WaitForSeconds (0.05f);
		// This last turn brings the running sum of the bounce back to exactly zero.
		p1w5.transform.Rotate (0, 0, -1);
		p2w5.transform.Rotate (0, 0, -1);
		p3w5.transform.Rotate (0, 0, -1);
		p4w5.transform.Rotate (0, 0, -1);
		p5w5.transform.Rotate (0, 0, -1);
		p6w5.transform.Rotate (0, 0, -1);
		reel04.transform.Rotate (0, 0, -1);
	
		// The help state is read after the bounce: pausespinp02 hands on at once, or waits while help
		// is open.
		StartCoroutine (pausespinp02 ());
	}
}
