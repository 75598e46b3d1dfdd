using UnityEngine;
using System.Collections;

public partial class CoroutineHost3 : MonoBehaviour
{
void Main ()
{
Line1Segment5.renderer.material = line1defMaterial;
Line1Segment4.renderer.material = line1defMaterial;
Line1Segment3.renderer.material = line1defMaterial;
Line1Segment2.renderer.material = line1defMaterial;
Line1Segment1.renderer.material = line1defMaterial;
}




IEnumerator Anw1p2 () {

aniline = 1;

var GridColumns  = 5;  // number of columns
var GridRows  = 5;  // number of rows
var OffsetX = (float)0;
var OffsetY = (float)0.8;

var Offset = new Vector2(OffsetX, OffsetY);
var Scale = new Vector2 (1f / GridColumns, 1f / GridRows);
var targetx = 0.8f;
var StepX = 0.2f;

symb3.renderer.material.SetTextureOffset ("_MainTex", Offset);
symb3.renderer.material.SetTextureScale ("_MainTex", Scale);

while(aniline==1)
 {

var x = 0;
// Each pass advances one frame to the right; 24 frames at 0.04s each play for about one second
// before the win ends.
while (x<24)
{ OffsetX+= StepX;

        // Past the last column (0.8), wrap to column 0 and step one row down the 5x5 sheet, e.g.
        // offset (0.8,0.8) becomes (0,0.6).
        if (OffsetX > targetx)
        {
            OffsetX = 0;
            OffsetY-=0.2f;
            // Float subtraction from 0.8 in 0.2 steps may not land exactly on -0.2, so this
            // equality test is not guaranteed to fire.
            if (OffsetY == -0.2f)
                {
                    OffsetY =0;
                }
        }
 Offset = new Vector2(OffsetX, OffsetY);


symb3.renderer.material.SetTextureOffset ("_MainTex", Offset);
symb3.renderer.material.SetTextureScale ("_MainTex", Scale);

x++;
if (x == 24)
{
// Clearing aniline stops the outer loop and the blinkwl01p1/p2 pair, which only relights the
// marker while aniline is 1.
aniline = 0;
        Line1Segment5.renderer.material = line1defMaterial;
        Line1Segment4.renderer.material = line1defMaterial;
        Line1Segment3.renderer.material = line1defMaterial;
        Line1Segment2.renderer.material = line1defMaterial;
        Line1Segment1.renderer.material = line1defMaterial;
        dumminfo.renderer.material = line1defMaterial;
 // linecheck is 2 only when winpres found a win on this line; otherwise control goes to the symbol
 // check for the chosen side.
 if (initscript.linecheck == 2)
 {
   if (SlotMachine5.paysides == 1)
   {
     if (SlotMachine5.nrwlines > 10)
     {
       // The short wait lets this line's materials reset before the next line check starts
       // drawing.
       yield return new WaitForSeconds(.1f);
       checkline11scr.StartCoroutine(checkline11scr.checkline11());     
     }
     else
     { scatter.StartCoroutine(scatter.checkscatter());}
   }
   else if (initscript.lineside ==1)
   {
     yield return new WaitForSeconds(.1f);
     StartCoroutine(checkline10rtl());
   }
   else
   {
     if (SlotMachine5.nrwlines > 10)
     {
       yield return new WaitForSeconds(.1f);
       checkline11scr.StartCoroutine(checkline11scr.checkline11());     
     }
     else
     { scatter.StartCoroutine(scatter.checkscatter());}
   }

 }

else 
{

 if (initscript.lineside ==1)
 {
  yield return new WaitForSeconds(.1f);
    StartCoroutine(checksymb0l10());
 }
 if (initscript.lineside ==2)
 {
  yield return new WaitForSeconds(.1f);
    checksymb0l10rtl();
 }
}

}
yield return new WaitForSeconds(.04f);
}
}
}


IEnumerator blinkwl01p2(){
    var gameObject =GameObject.Find("wl10");
    // The marker may be absent from the scene; the blink chain then ends quietly.
    if (gameObject==null) {yield break;}
    gameObject.renderer.material = wl10normMaterial;
    yield return new WaitForSeconds(0.25f);
    StartCoroutine(blinkwl01p1());
}

IEnumerator blinkwl01p1(){
  var gameObject =GameObject.Find("wl10");
  if (gameObject==null) {yield break;}
    
if (aniline==1)
 {
    gameObject.renderer.material = wl10lightMaterial;
    yield return new WaitForSeconds(0.25f);
    StartCoroutine(blinkwl01p2());
 }
}


IEnumerator pause_line01()
{
yield return new WaitForSeconds(0.1f);
StartCoroutine(checkline10());

}
IEnumerator pause_line01rtl()
{
yield return new WaitForSeconds(0.1f);
StartCoroutine(checkline10rtl());

}


IEnumerator winpres(){
sidepay = 1;
SlotMachine5.newwin = 0;
// 2000 marks "no win yet"; it is overwritten with 2 when the first three reels match, so the check
// below only runs on a miss.
initscript.linecheck = 2000;


// Non-short-circuit & evaluates all three reel values; the result equals &&.
if((walze1scr.valw1p2 == 0)&(walze2scr.valw2p1 == 0)&(walze3scr.valw3p1 == 0))
{

StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb0spriteMaterial;
symb2.renderer.material = initscript.symb0spriteMaterial;
symb3.renderer.material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin += 600;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb0spriteMaterial;
Line1Segment1.renderer.material = line1normMaterial;
Line1Segment2.renderer.material = line1normMaterial;
Line1Segment3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);

if(walze4scr.valw4p1 == 0)
{
symb4.renderer.material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
SlotMachine5.newwin += 600;
StartCoroutine(Aniw4p1());
Line1Segment4.renderer.material = line1normMaterial;
// Segment 5 gets the "in" material when four match, and segments 4 and 5 both get it when only
// three match.
Line1Segment5.renderer.material = line1inMaterial;
}
else
{
Line1Segment4.renderer.material = line1inMaterial;
Line1Segment5.renderer.material = line1inMaterial;
}


} 

if (initscript.linecheck==2000)
    {
        if (SlotMachine5.paysides > 1)
           {
             StartCoroutine(checkline10rtl());
           }
        else
           {
            if (SlotMachine5.nrwlines > 10)
              {
               yield return new WaitForSeconds(.1f);
               checkline11scr.StartCoroutine(checkline11scr.checkline11());     
              }
            else
              { scatter.StartCoroutine(scatter.checkscatter());}
           }
    }

// newwin was reset to 0 above, so it is positive only after a win on this line.
if (SlotMachine5.newwin > 0)
{
// The returned enumerator is not started, so this call runs none of winpres's body.
winpres();
}

}

}
