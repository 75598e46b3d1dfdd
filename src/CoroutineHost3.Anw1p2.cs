/*
 * Plays a sprite-sheet animation on symb3 by stepping its texture offset through the cells of a
 * 5x5 grid, one cell every 0.04 seconds. After 24 steps it puts the default material back on the
 * five line segments and dumminfo. It then starts the next check coroutine, chosen by linecheck,
 * paysides, lineside and nrwlines. aniline is set to 1 while the animation runs.
 */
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

// aniline stays 1 until the 24th step clears it, which ends both loops.
aniline = 1;

var GridColumns  = 5;  // number of columns
var GridRows  = 5;  // number of rows
var OffsetX = (float)0;
var OffsetY = (float)0.8;

var Offset = new Vector2(OffsetX, OffsetY);
// A scale of 0.2 by 0.2 shows one cell of the sheet, and OffsetY 0.8 starts on the top row.
var Scale = new Vector2 (1f / GridColumns, 1f / GridRows);
var targetx = 0.8f;
var StepX = 0.2f;

symb3.renderer.material.SetTextureOffset ("_MainTex", Offset);
symb3.renderer.material.SetTextureScale ("_MainTex", Scale);

while(aniline==1)
 {

var x = 0;
while (x<24)
{ OffsetX+= StepX;

        // Stepping past the last column wraps back to column 0 and moves down one row, which is
        // 0.2 in UV.
        if (OffsetX > targetx)
        {
            OffsetX = 0;
            OffsetY-=0.2f;
            if (OffsetY == -0.2f)
                {
                    OffsetY =0;
                }
        }
 Offset = new Vector2(OffsetX, OffsetY);


symb3.renderer.material.SetTextureOffset ("_MainTex", Offset);
symb3.renderer.material.SetTextureScale ("_MainTex", Scale);

x++;
// 24 steps at 0.04 seconds each make the animation last about one second.
if (x == 24)
{
aniline = 0;
        Line1Segment5.renderer.material = line1defMaterial;
        Line1Segment4.renderer.material = line1defMaterial;
        Line1Segment3.renderer.material = line1defMaterial;
        Line1Segment2.renderer.material = line1defMaterial;
        Line1Segment1.renderer.material = line1defMaterial;
        dumminfo.renderer.material = line1defMaterial;
 // When linecheck is 2, more than 10 lines leads to checkline11 and fewer leads to scatter. In
 // that case, lineside 1 without paysides 1 leads to checkline10rtl instead.
 if (initscript.linecheck == 2)
 {
   if (SlotMachine5.paysides == 1)
   {
     if (SlotMachine5.nrwlines > 10)
     {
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


}
