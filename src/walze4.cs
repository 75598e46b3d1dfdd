/*
 * Animates one slot-machine reel. A coroutine winds the reel and its six symbol panels back, spins
 * them by a per-frame step for 48 frames, then plays a stop sound and wobbles them to rest. During
 * the spin, each panel in turn flips back 90 degrees and gets a fresh symbol index from 0 to 8,
 * whose material comes from the shared SlotMachine5 instance. The static SlotMachine5.gamemode and
 * diff choose the random table. Panel 1 is steered away from matching panels 2 and 3, and panel 2
 * from matching panel 3. Partway through its own start, Reel4 launches Reel5 on the next reel's
 * script, holding that launch while SlotMachine5.helpaktiv is nonzero.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// Component for the reel it names Reel4. For each of six panels it holds a symbol index, the last
/// weighted roll and a panel object, plus a reference to the SlotMachine5 that supplies materials,
/// the spin step and sounds.
/// </summary>
[System.Serializable]
public class walze4 : MonoBehaviour
{
/// <summary>
/// Supplies the nine symbol materials, the per-frame spin angle and the stop clip, so it must be
/// assigned before any math method or Reel4 runs.
/// </summary>
public SlotMachine5 initscript;
public walze3 walze3scr;
/// <summary>
/// Reel4 and pausespinp02 start Reel5 through this reference, so that coroutine belongs to
/// walze5scr's component and stops with it.
/// </summary>
public walze5 walze5scr;
/// <summary>
/// Counts the spin frames of the loop in Reel4. It is reset to 0 on each call, and the loop ends
/// once it reaches 48.
/// </summary>
public int stepsr4;
/// <summary>
/// Current symbol index of each panel, 0 to 8, matching the symb0 to symb8 materials. These persist
/// between spins because mathw4p1 and mathw4p2 read their neighbours' values.
/// </summary>
public int valw4p1;
public int valw4p2;
public int valw4p3;
public int valw4p4;
public int valw4p5;
public int valw4p6;
/// <summary>
/// Panels whose renderer material is swapped. Reel4 instead rotates objects found by the names w4p1
/// to w4p6, so these fields and those names need to refer to the same panels for turning and
/// symbols to line up.
/// </summary>
public GameObject w4p1;
public GameObject w4p2;
public GameObject w4p3;
public GameObject w4p4;
public GameObject w4p5;
public GameObject w4p6;
/// <summary>
/// Last 1 to 99 roll for the weighted tables of panels 1 to 3; it stays unchanged when the uniform
/// diff 1 table is used.
/// </summary>
public int fieldw4p1;
public int fieldw4p2;
public int fieldw4p3;

public virtual void Start()
{
// Sets the name that Reel4 and Reel4bounce later pass to GameObject.Find to get the reel body.
name = "Reel4";
}

/// <summary>
/// Draws a new symbol for panel 1, moves it off a match with panel 2 or 3, and applies the
/// material. In Reel4 it runs two steps after mathw4p2 and four after mathw4p3, so it compares
/// against their fresh values.
/// </summary>
public virtual void mathw4p1()
{
// Gamemode 3 and above always uses the weighted table in the else branch, whatever diff is. Below
// 3, diff picks the table, and any diff other than 1, 2 or 3 skips all branches and keeps the
// previous value.
if(SlotMachine5.gamemode < 3)
{

 // Unity's integer Random.Range excludes its upper bound, so this gives 0 to 7 evenly and symbol 8
 // is never drawn here.
 if(SlotMachine5.diff == 1)
 {
 		valw4p1 = Random.Range(0, 8);
 }
 
 if(SlotMachine5.diff == 2)
 {
  // The roll covers 1 to 99. Its 99 values split as 5, 6, 7, 8, 8, 15, 16, 17 and 17 over symbols
  // 0 to 8, so higher symbols are more likely; a roll of 40 falls in 35 to 49 and gives 5.
  fieldw4p1 = Random.Range(1, 100); 
  if(fieldw4p1 < 6){valw4p1 = 0;}
  if(fieldw4p1 >= 6 && fieldw4p1 < 12){valw4p1 = 1;}
  if(fieldw4p1 >= 12 && fieldw4p1 < 19){valw4p1 = 2;}
  if(fieldw4p1 >= 19 && fieldw4p1 < 27){valw4p1 = 3;} 
  if(fieldw4p1 >= 27 && fieldw4p1 < 35){valw4p1 = 4;}
  if(fieldw4p1 >= 35 && fieldw4p1 < 50){valw4p1 = 5;}
  if(fieldw4p1 >= 50 && fieldw4p1 < 66){valw4p1 = 6;}
  if(fieldw4p1 >= 66 && fieldw4p1 < 83){valw4p1 = 7;}
  if(fieldw4p1 >= 83){valw4p1 = 8;}
 }
 
 if(SlotMachine5.diff == 3)
 {
  // Same as the diff 2 table except at the low end: symbol 0 only on rolls 1 and 2, and symbols 1
  // and 2 on eight values each.
  fieldw4p1 = Random.Range(1, 100); 
  if(fieldw4p1 < 3){valw4p1 = 0;}
  if(fieldw4p1 >= 3 && fieldw4p1 < 11){valw4p1 = 1;}
  if(fieldw4p1 >= 11 && fieldw4p1 < 19){valw4p1 = 2;}
  if(fieldw4p1 >= 19 && fieldw4p1 < 27){valw4p1 = 3;} 
  if(fieldw4p1 >= 27 && fieldw4p1 < 35){valw4p1 = 4;}
  if(fieldw4p1 >= 35 && fieldw4p1 < 50){valw4p1 = 5;}
  if(fieldw4p1 >= 50 && fieldw4p1 < 66){valw4p1 = 6;}
  if(fieldw4p1 >= 66 && fieldw4p1 < 83){valw4p1 = 7;}
  if(fieldw4p1 >= 83){valw4p1 = 8;}
 }
 
} else {
  // Uses the same weighting as the diff 3 table.
  fieldw4p1 = Random.Range(1, 100); 
  if(fieldw4p1 < 3){valw4p1 = 0;}
  if(fieldw4p1 >= 3 && fieldw4p1 < 11){valw4p1 = 1;}
  if(fieldw4p1 >= 11 && fieldw4p1 < 19){valw4p1 = 2;}
  if(fieldw4p1 >= 19 && fieldw4p1 < 27){valw4p1 = 3;} 
  if(fieldw4p1 >= 27 && fieldw4p1 < 35){valw4p1 = 4;}
  if(fieldw4p1 >= 35 && fieldw4p1 < 50){valw4p1 = 5;}
  if(fieldw4p1 >= 50 && fieldw4p1 < 66){valw4p1 = 6;}
  if(fieldw4p1 >= 66 && fieldw4p1 < 83){valw4p1 = 7;}
  if(fieldw4p1 >= 83){valw4p1 = 8;}
}

// On a match the value becomes panel 2's index plus 1 to 3, and if that passes 8 it is redrawn
// from 0 to 2. For example, valw4p2 = 7 with an offset of 2 gives 9, so a value from 0 to 2
// replaces it.
if(valw4p1 == valw4p2 || valw4p1 == valw4p3)
{
 	valw4p1 = valw4p2 + Random.Range(1, 4); 
 	if(valw4p1 > 8)
 	 	{
 	 	valw4p1 = Random.Range(0, 3);
 		}
}


// Every value this method produces lies in 0 to 8, so exactly one of these nine checks sets the
// panel's material.
if(valw4p1 == 0){w4p1.renderer.material = initscript.symb0spriteMaterial;}
if(valw4p1 == 1){w4p1.renderer.material = initscript.symb1spriteMaterial;}
if(valw4p1 == 2){w4p1.renderer.material = initscript.symb2spriteMaterial;}
if(valw4p1 == 3){w4p1.renderer.material = initscript.symb3spriteMaterial;}
if(valw4p1 == 4){w4p1.renderer.material = initscript.symb4spriteMaterial;}
if(valw4p1 == 5){w4p1.renderer.material = initscript.symb5spriteMaterial;}
if(valw4p1 == 6){w4p1.renderer.material = initscript.symb6spriteMaterial;}
if(valw4p1 == 7){w4p1.renderer.material = initscript.symb7spriteMaterial;}
if(valw4p1 == 8){w4p1.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Same draw as mathw4p1 but for panel 2; it only avoids panel 3 and uses a fixed offset instead of
/// a random one.
/// </summary>
public virtual void mathw4p2()
{
if(SlotMachine5.gamemode < 3)
{
 if(SlotMachine5.diff == 1)
 {
 		valw4p2 = Random.Range(0, 8);
 }
 
 if(SlotMachine5.diff == 2)
 {
  fieldw4p2 = Random.Range(1, 100); 
  if(fieldw4p2 < 6){valw4p2 = 0;}
  if(fieldw4p2 >= 6 && fieldw4p2 < 12){valw4p2 = 1;}
  if(fieldw4p2 >= 12 && fieldw4p2 < 19){valw4p2 = 2;}
  if(fieldw4p2 >= 19 && fieldw4p2 < 27){valw4p2 = 3;} 
  if(fieldw4p2 >= 27 && fieldw4p2 < 35){valw4p2 = 4;}
  if(fieldw4p2 >= 35 && fieldw4p2 < 50){valw4p2 = 5;}
  if(fieldw4p2 >= 50 && fieldw4p2 < 66){valw4p2 = 6;}
  if(fieldw4p2 >= 66 && fieldw4p2 < 83){valw4p2 = 7;}
  if(fieldw4p2 >= 83){valw4p2 = 8;}
 }
 
 if(SlotMachine5.diff == 3)
 {
  fieldw4p2 = Random.Range(1, 100); 
  if(fieldw4p2 < 3){valw4p2 = 0;}
  if(fieldw4p2 >= 3 && fieldw4p2 < 11){valw4p2 = 1;}
  if(fieldw4p2 >= 11 && fieldw4p2 < 19){valw4p2 = 2;}
  if(fieldw4p2 >= 19 && fieldw4p2 < 27){valw4p2 = 3;} 
  if(fieldw4p2 >= 27 && fieldw4p2 < 35){valw4p2 = 4;}
  if(fieldw4p2 >= 35 && fieldw4p2 < 50){valw4p2 = 5;}
  if(fieldw4p2 >= 50 && fieldw4p2 < 66){valw4p2 = 6;}
  if(fieldw4p2 >= 66 && fieldw4p2 < 83){valw4p2 = 7;}
  if(fieldw4p2 >= 83){valw4p2 = 8;}
 }
 
} else {
  fieldw4p2 = Random.Range(1, 100); 
  if(fieldw4p2 < 3){valw4p2 = 0;}
  if(fieldw4p2 >= 3 && fieldw4p2 < 11){valw4p2 = 1;}
  if(fieldw4p2 >= 11 && fieldw4p2 < 19){valw4p2 = 2;}
  if(fieldw4p2 >= 19 && fieldw4p2 < 27){valw4p2 = 3;} 
  if(fieldw4p2 >= 27 && fieldw4p2 < 35){valw4p2 = 4;}
  if(fieldw4p2 >= 35 && fieldw4p2 < 50){valw4p2 = 5;}
  if(fieldw4p2 >= 50 && fieldw4p2 < 66){valw4p2 = 6;}
  if(fieldw4p2 >= 66 && fieldw4p2 < 83){valw4p2 = 7;}
  if(fieldw4p2 >= 83){valw4p2 = 8;}
}

if(valw4p2 == valw4p3)
{
 	// A match with panel 3 adds 3, and values 6 to 8 overflow and are redrawn. For example, 6 + 3
 	// = 9 becomes 0, 1 or 2.
 	valw4p2 = valw4p2 + 3; 
 	if(valw4p2 > 8)
 	 	{
 	 	valw4p2 = Random.Range(0, 3);
 		}
}

if(valw4p2 == 0){w4p2.renderer.material = initscript.symb0spriteMaterial;}
if(valw4p2 == 1){w4p2.renderer.material = initscript.symb1spriteMaterial;}
if(valw4p2 == 2){w4p2.renderer.material = initscript.symb2spriteMaterial;}
if(valw4p2 == 3){w4p2.renderer.material = initscript.symb3spriteMaterial;}
if(valw4p2 == 4){w4p2.renderer.material = initscript.symb4spriteMaterial;}
if(valw4p2 == 5){w4p2.renderer.material = initscript.symb5spriteMaterial;}
if(valw4p2 == 6){w4p2.renderer.material = initscript.symb6spriteMaterial;}
if(valw4p2 == 7){w4p2.renderer.material = initscript.symb7spriteMaterial;}
if(valw4p2 == 8){w4p2.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Panel 3 uses the same tables with no match check, so its value is what panels 1 and 2 steer away
/// from.
/// </summary>
public virtual void mathw4p3()
{
if(SlotMachine5.gamemode < 3)
{

 if(SlotMachine5.diff == 1)
 {
 		valw4p3 = Random.Range(0, 8);
 }
 
 if(SlotMachine5.diff == 2)
 {
  fieldw4p3 = Random.Range(1, 100); 
  if(fieldw4p3 < 6){valw4p3 = 0;}
  if(fieldw4p3 >= 6 && fieldw4p3 < 12){valw4p3 = 1;}
  if(fieldw4p3 >= 12 && fieldw4p3 < 19){valw4p3 = 2;}
  if(fieldw4p3 >= 19 && fieldw4p3 < 27){valw4p3 = 3;} 
  if(fieldw4p3 >= 27 && fieldw4p3 < 35){valw4p3 = 4;}
  if(fieldw4p3 >= 35 && fieldw4p3 < 50){valw4p3 = 5;}
  if(fieldw4p3 >= 50 && fieldw4p3 < 66){valw4p3 = 6;}
  if(fieldw4p3 >= 66 && fieldw4p3 < 83){valw4p3 = 7;}
  if(fieldw4p3 >= 83){valw4p3 = 8;}
 }
 
 if(SlotMachine5.diff == 3)
 {
  fieldw4p3 = Random.Range(1, 100); 
  if(fieldw4p3 < 3){valw4p3 = 0;}
  if(fieldw4p3 >= 3 && fieldw4p3 < 11){valw4p3 = 1;}
  if(fieldw4p3 >= 11 && fieldw4p3 < 19){valw4p3 = 2;}
  if(fieldw4p3 >= 19 && fieldw4p3 < 27){valw4p3 = 3;} 
  if(fieldw4p3 >= 27 && fieldw4p3 < 35){valw4p3 = 4;}
  if(fieldw4p3 >= 35 && fieldw4p3 < 50){valw4p3 = 5;}
  if(fieldw4p3 >= 50 && fieldw4p3 < 66){valw4p3 = 6;}
  if(fieldw4p3 >= 66 && fieldw4p3 < 83){valw4p3 = 7;}
  if(fieldw4p3 >= 83){valw4p3 = 8;}
 }
 
} else {
  fieldw4p3 = Random.Range(1, 100); 
  if(fieldw4p3 < 3){valw4p3 = 0;}
  if(fieldw4p3 >= 3 && fieldw4p3 < 11){valw4p3 = 1;}
  if(fieldw4p3 >= 11 && fieldw4p3 < 19){valw4p3 = 2;}
  if(fieldw4p3 >= 19 && fieldw4p3 < 27){valw4p3 = 3;} 
  if(fieldw4p3 >= 27 && fieldw4p3 < 35){valw4p3 = 4;}
  if(fieldw4p3 >= 35 && fieldw4p3 < 50){valw4p3 = 5;}
  if(fieldw4p3 >= 50 && fieldw4p3 < 66){valw4p3 = 6;}
  if(fieldw4p3 >= 66 && fieldw4p3 < 83){valw4p3 = 7;}
  if(fieldw4p3 >= 83){valw4p3 = 8;}
}

if(valw4p3 == 0){w4p3.renderer.material = initscript.symb0spriteMaterial;}
if(valw4p3 == 1){w4p3.renderer.material = initscript.symb1spriteMaterial;}
if(valw4p3 == 2){w4p3.renderer.material = initscript.symb2spriteMaterial;}
if(valw4p3 == 3){w4p3.renderer.material = initscript.symb3spriteMaterial;}
if(valw4p3 == 4){w4p3.renderer.material = initscript.symb4spriteMaterial;}
if(valw4p3 == 5){w4p3.renderer.material = initscript.symb5spriteMaterial;}
if(valw4p3 == 6){w4p3.renderer.material = initscript.symb6spriteMaterial;}
if(valw4p3 == 7){w4p3.renderer.material = initscript.symb7spriteMaterial;}
if(valw4p3 == 8){w4p3.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Panels 4 to 6 ignore gamemode and diff and draw 0 to 7 evenly, with no match check.
/// </summary>
public virtual void mathw4p4()
{
valw4p4 = Random.Range(0, 8);
if(valw4p4 == 0){w4p4.renderer.material = initscript.symb0spriteMaterial;}
if(valw4p4 == 1){w4p4.renderer.material = initscript.symb1spriteMaterial;}
if(valw4p4 == 2){w4p4.renderer.material = initscript.symb2spriteMaterial;}
if(valw4p4 == 3){w4p4.renderer.material = initscript.symb3spriteMaterial;}
if(valw4p4 == 4){w4p4.renderer.material = initscript.symb4spriteMaterial;}
if(valw4p4 == 5){w4p4.renderer.material = initscript.symb5spriteMaterial;}
if(valw4p4 == 6){w4p4.renderer.material = initscript.symb6spriteMaterial;}
if(valw4p4 == 7){w4p4.renderer.material = initscript.symb7spriteMaterial;}
if(valw4p4 == 8){w4p4.renderer.material = initscript.symb8spriteMaterial;}
}

public virtual void mathw4p5()
{
valw4p5 = Random.Range(0, 8);
if(valw4p5 == 0){w4p5.renderer.material = initscript.symb0spriteMaterial;}
if(valw4p5 == 1){w4p5.renderer.material = initscript.symb1spriteMaterial;}
if(valw4p5 == 2){w4p5.renderer.material = initscript.symb2spriteMaterial;}
if(valw4p5 == 3){w4p5.renderer.material = initscript.symb3spriteMaterial;}
if(valw4p5 == 4){w4p5.renderer.material = initscript.symb4spriteMaterial;}
if(valw4p5 == 5){w4p5.renderer.material = initscript.symb5spriteMaterial;}
if(valw4p5 == 6){w4p5.renderer.material = initscript.symb6spriteMaterial;}
if(valw4p5 == 7){w4p5.renderer.material = initscript.symb7spriteMaterial;}
if(valw4p5 == 8){w4p5.renderer.material = initscript.symb8spriteMaterial;}
}

public virtual void mathw4p6()
{
valw4p6 = Random.Range(0, 8);
if(valw4p6 == 0){w4p6.renderer.material = initscript.symb0spriteMaterial;}
if(valw4p6 == 1){w4p6.renderer.material = initscript.symb1spriteMaterial;}
if(valw4p6 == 2){w4p6.renderer.material = initscript.symb2spriteMaterial;}
if(valw4p6 == 3){w4p6.renderer.material = initscript.symb3spriteMaterial;}
if(valw4p6 == 4){w4p6.renderer.material = initscript.symb4spriteMaterial;}
if(valw4p6 == 5){w4p6.renderer.material = initscript.symb5spriteMaterial;}
if(valw4p6 == 6){w4p6.renderer.material = initscript.symb6spriteMaterial;}
if(valw4p6 == 7){w4p6.renderer.material = initscript.symb7spriteMaterial;}
if(valw4p6 == 8){w4p6.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Waits 0.05 s and hands off to pausespinp02. Together they poll SlotMachine5.helpaktiv every 0.05
/// s, each starting the other as a new coroutine.
/// </summary>
public virtual IEnumerator pausespinp01() 
{
      yield return new WaitForSeconds (0.05f);
  StartCoroutine(pausespinp02());  
        
}

public virtual IEnumerator pausespinp02() 
{

 
 // When helpaktiv is 0, the next reel starts and the chain ends. Otherwise another 0.05 s wait is
 // queued, so Reel5 starts only once helpaktiv returns to 0.
 if(SlotMachine5.helpaktiv == 0)
 {
    walze5scr.StartCoroutine(walze5scr.Reel5());  
       
  }
 
        else
        {
StartCoroutine(pausespinp01());  
       }
 
 yield break;
} 

/// <summary>
/// Runs one spin of this reel. The panel and reel objects are looked up by name on every call, so
/// all seven must exist and be active, or Find returns null and the first Rotate throws.
/// </summary>
public virtual IEnumerator Reel4() 
{
stepsr4 = 0;
 var p1w4 = GameObject.Find("w4p1");
 var p2w4 = GameObject.Find("w4p2");
 var p3w4 = GameObject.Find("w4p3");
 var p4w4 = GameObject.Find("w4p4");
 var p5w4 = GameObject.Find("w4p5");
 var p6w4 = GameObject.Find("w4p6");

 var reel04 = GameObject.Find("Reel4");

 // Wind-up: turns of -1, -2, -4, -2 and -1 degrees, 0.05 s apart, move every piece back 10 degrees
 // in total.
 p1w4.transform.Rotate(0,0,-1);
 p2w4.transform.Rotate(0,0,-1);
 p3w4.transform.Rotate(0,0,-1);
 p4w4.transform.Rotate(0,0,-1);
 p5w4.transform.Rotate(0,0,-1);
 p6w4.transform.Rotate(0,0,-1);

 reel04.transform.Rotate(0,0,-1);

 yield return new WaitForSeconds (0.05f);


 p1w4.transform.Rotate(0,0,-2);
 p2w4.transform.Rotate(0,0,-2);
 p3w4.transform.Rotate(0,0,-2);
 p4w4.transform.Rotate(0,0,-2);
 p5w4.transform.Rotate(0,0,-2);
 p6w4.transform.Rotate(0,0,-2);

 reel04.transform.Rotate(0,0,-2);

 yield return new WaitForSeconds (0.05f);


 p1w4.transform.Rotate(0,0,-4);
 p2w4.transform.Rotate(0,0,-4);
 p3w4.transform.Rotate(0,0,-4);
 p4w4.transform.Rotate(0,0,-4);
 p5w4.transform.Rotate(0,0,-4);
 p6w4.transform.Rotate(0,0,-4);

 reel04.transform.Rotate(0,0,-4);


 yield return new WaitForSeconds (0.05f);


 p1w4.transform.Rotate(0,0,-2);
 p2w4.transform.Rotate(0,0,-2);
 p3w4.transform.Rotate(0,0,-2);
 p4w4.transform.Rotate(0,0,-2);
 p5w4.transform.Rotate(0,0,-2);
 p6w4.transform.Rotate(0,0,-2);

 reel04.transform.Rotate(0,0,-2);


 yield return new WaitForSeconds (0.05f);


 p1w4.transform.Rotate(0,0,-1);
 p2w4.transform.Rotate(0,0,-1);
 p3w4.transform.Rotate(0,0,-1);
 p4w4.transform.Rotate(0,0,-1);
 p5w4.transform.Rotate(0,0,-1);
 p6w4.transform.Rotate(0,0,-1);

 reel04.transform.Rotate(0,0,-1);

if(SlotMachine5.helpaktiv == 0)
 {
 yield return new WaitForSeconds (0.25f);
 walze5scr.StartCoroutine(walze5scr.Reel5());  
 }

 else
 {
  StartCoroutine(pausespinp01());
 }



 yield return new WaitForSeconds (0.05f);

 // Turns of 0.5, 1.5, 3 and 5 degrees add up to 10, undoing the wind-up before the steady spin
 // begins.
 p1w4.transform.Rotate(0,0,0.5f);
 p2w4.transform.Rotate(0,0,0.5f);
 p3w4.transform.Rotate(0,0,0.5f);
 p4w4.transform.Rotate(0,0,0.5f);
 p5w4.transform.Rotate(0,0,0.5f);
 p6w4.transform.Rotate(0,0,0.5f);

reel04.transform.Rotate(0,0,0.5f);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,1.5f);
 p2w4.transform.Rotate(0,0,1.5f);
 p3w4.transform.Rotate(0,0,1.5f);
 p4w4.transform.Rotate(0,0,1.5f);
 p5w4.transform.Rotate(0,0,1.5f);
 p6w4.transform.Rotate(0,0,1.5f);

 reel04.transform.Rotate(0,0,1.5f);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,3);
 p2w4.transform.Rotate(0,0,3);
 p3w4.transform.Rotate(0,0,3);
 p4w4.transform.Rotate(0,0,3);
 p5w4.transform.Rotate(0,0,3);
 p6w4.transform.Rotate(0,0,3);

 reel04.transform.Rotate(0,0,3);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,5);
 p2w4.transform.Rotate(0,0,5);
 p3w4.transform.Rotate(0,0,5);
 p4w4.transform.Rotate(0,0,5);
 p5w4.transform.Rotate(0,0,5);
 p6w4.transform.Rotate(0,0,5);

 reel04.transform.Rotate(0,0,5);

yield return new WaitForSeconds (0.05f);

 // Runs one iteration per frame because of the yield at the bottom. While helpaktiv is nonzero the
 // step count does not advance, so the reel holds in place until it returns to 0.
 while(stepsr4 < 48) 
 {
 
 if(SlotMachine5.helpaktiv == 0)
 {

 // The spin angle is applied once per frame, so on-screen speed depends on frame rate; the spin
 // always lasts 48 advancing frames.
 p1w4.transform.Rotate(0,0,initscript.spin);
 p2w4.transform.Rotate(0,0,initscript.spin);
 p3w4.transform.Rotate(0,0,initscript.spin);
 p4w4.transform.Rotate(0,0,initscript.spin);
 p5w4.transform.Rotate(0,0,initscript.spin);
 p6w4.transform.Rotate(0,0,initscript.spin);

 reel04.transform.Rotate(0,0,initscript.spin);

 stepsr4 = stepsr4 + 1;

 // Every second step, one panel jumps 90 degrees back and gets a new symbol, cycling 4, 3, 2, 1,
 // 6, 5. The last draws are panel 4 at step 38, then 3, 2, 1 and 6 up to step 46 and 5 at 48, and
 // these fix the final symbols.
 if(stepsr4 == 2){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
 if(stepsr4 == 4){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
 if(stepsr4 == 6){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
 if(stepsr4 == 8){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
 if(stepsr4 == 10){p6w4.transform.Rotate(0,0,-90); mathw4p6();}
 if(stepsr4 == 12){p5w4.transform.Rotate(0,0,-90); mathw4p5();}
 if(stepsr4 == 14){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
 if(stepsr4 == 16){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
 if(stepsr4 == 18){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
 if(stepsr4 == 20){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
 // At steps 22 and 24, panels 6 and 5 are turned back but keep their current symbols.
 if(stepsr4 == 22){p6w4.transform.Rotate(0,0,-90);}
 if(stepsr4 == 24){p5w4.transform.Rotate(0,0,-90);}
 if(stepsr4 == 26){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
 if(stepsr4 == 28){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
 if(stepsr4 == 30){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
 if(stepsr4 == 32){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
 if(stepsr4 == 34){p6w4.transform.Rotate(0,0,-90); mathw4p6();}
 if(stepsr4 == 36){p5w4.transform.Rotate(0,0,-90); mathw4p5();}
 if(stepsr4 == 38){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
 if(stepsr4 == 40){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
 if(stepsr4 == 42){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
 if(stepsr4 == 44){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
 if(stepsr4 == 46){p6w4.transform.Rotate(0,0,-90); mathw4p6();}

  // The final step refreshes panel 5, waits a frame and starts the bounce. The loop then exits
  // after the yield below, since stepsr4 is 48.
  if(stepsr4 == 48)
   {
 

    p5w4.transform.Rotate(0,0,-90);
   mathw4p5();
 
   yield return null;
   StartCoroutine(Reel4bounce());  

 
    }
    
}
 yield return null;

 }

}

/// <summary>
/// Plays the stop clip at a fixed world point with the global volume, then rocks the reel to rest.
/// Turns of +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1 degrees, 0.05 s apart, net to 0, so the reel
/// ends at the angle the spin left it.
/// </summary>
public virtual IEnumerator Reel4bounce() 
{
 AudioSource.PlayClipAtPoint(initscript.reelstop4, new Vector3(250, 0, 220),SlotMachine5.volume); 
  
 // Looked up by name again, with the same requirement as in Reel4 that all seven objects exist and
 // are active.
 var p1w4 = GameObject.Find("w4p1");
 var p2w4 = GameObject.Find("w4p2");
 var p3w4 = GameObject.Find("w4p3");
 var p4w4 = GameObject.Find("w4p4");
 var p5w4 = GameObject.Find("w4p5");
 var p6w4 = GameObject.Find("w4p6");

 var reel04 = GameObject.Find("Reel4");

 p1w4.transform.Rotate(0,0,4);
 p2w4.transform.Rotate(0,0,4);
 p3w4.transform.Rotate(0,0,4);
 p4w4.transform.Rotate(0,0,4);
 p5w4.transform.Rotate(0,0,4);
 p6w4.transform.Rotate(0,0,4);

 reel04.transform.Rotate(0,0,4);

 yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,2);
 p2w4.transform.Rotate(0,0,2);
 p3w4.transform.Rotate(0,0,2);
 p4w4.transform.Rotate(0,0,2);
 p5w4.transform.Rotate(0,0,2);
 p6w4.transform.Rotate(0,0,2);

 reel04.transform.Rotate(0,0,2);

 yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,1);
 p2w4.transform.Rotate(0,0,1);
 p3w4.transform.Rotate(0,0,1);
 p4w4.transform.Rotate(0,0,1);
 p5w4.transform.Rotate(0,0,1);
 p6w4.transform.Rotate(0,0,1);

reel04.transform.Rotate(0,0,1);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,-1);
 p2w4.transform.Rotate(0,0,-1);
 p3w4.transform.Rotate(0,0,-1);
 p4w4.transform.Rotate(0,0,-1);
 p5w4.transform.Rotate(0,0,-1);
 p6w4.transform.Rotate(0,0,-1);

reel04.transform.Rotate(0,0,-1);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,-3);
 p2w4.transform.Rotate(0,0,-3);
 p3w4.transform.Rotate(0,0,-3);
 p4w4.transform.Rotate(0,0,-3);
 p5w4.transform.Rotate(0,0,-3);
 p6w4.transform.Rotate(0,0,-3);

 reel04.transform.Rotate(0,0,-3);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,-4);
 p2w4.transform.Rotate(0,0,-4);
 p3w4.transform.Rotate(0,0,-4);
 p4w4.transform.Rotate(0,0,-4);
 p5w4.transform.Rotate(0,0,-4);
 p6w4.transform.Rotate(0,0,-4);

 reel04.transform.Rotate(0,0,-4);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,-1);
 p2w4.transform.Rotate(0,0,-1);
 p3w4.transform.Rotate(0,0,-1);
 p4w4.transform.Rotate(0,0,-1);
 p5w4.transform.Rotate(0,0,-1);
 p6w4.transform.Rotate(0,0,-1);

 reel04.transform.Rotate(0,0,-1);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,2);
 p2w4.transform.Rotate(0,0,2);
 p3w4.transform.Rotate(0,0,2);
 p4w4.transform.Rotate(0,0,2);
 p5w4.transform.Rotate(0,0,2);
 p6w4.transform.Rotate(0,0,2);

reel04.transform.Rotate(0,0,2);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,1);
 p2w4.transform.Rotate(0,0,1);
 p3w4.transform.Rotate(0,0,1);
 p4w4.transform.Rotate(0,0,1);
 p5w4.transform.Rotate(0,0,1);
 p6w4.transform.Rotate(0,0,1);

reel04.transform.Rotate(0,0,1);

yield return new WaitForSeconds (0.05f);

 p1w4.transform.Rotate(0,0,-1);
 p2w4.transform.Rotate(0,0,-1);
 p3w4.transform.Rotate(0,0,-1);
 p4w4.transform.Rotate(0,0,-1);
 p5w4.transform.Rotate(0,0,-1);
 p6w4.transform.Rotate(0,0,-1);

reel04.transform.Rotate(0,0,-1);

}
}
