/*
 * Plays a 24-frame sprite-sheet animation on symb3, keeping aniline at 1 while it runs. It then
 * resets the line pads and dumminfo to line1defMaterial and starts the next check, chosen from
 * initscript and SlotMachine5 settings.
 */
using UnityEngine;
using System.Collections;

public partial class LineWinChecker : MonoBehaviour
{

public virtual void Main()
{
Line1Pad5.renderer.material=line1defMaterial;
Line1Pad4.renderer.material=line1defMaterial;
Line1Pad3.renderer.material=line1defMaterial;
Line1Pad2.renderer.material=line1defMaterial;
Line1Pad1.renderer.material=line1defMaterial;
}

IEnumerator checkscatter()
{
 aniline = 1;	
int columnCount = 5;
int rowCount = 5;
int frameIndex;
float offsetU = 0;
float offsetV = 0.8f;
float stepU = 0.2f;

Vector2 textureOffset=new Vector2(offsetU,offsetV);
// Scale 1/5 by 1/5 shows one cell of the 5x5 sheet, starting at the top-left cell (0, 0.8).
Vector2 textureScale=new Vector2(1.0f/columnCount,1.0f/rowCount);
symb3.renderer.material.SetTextureOffset ("_MainTex",textureOffset);
symb3.renderer.material.SetTextureScale ("_MainTex",textureScale);

for (frameIndex=0;frameIndex<24;frameIndex++) 
{
 // Steps one cell right, nominally 0.2 to 0.8. Past 0.8 (1.0), it wraps to column 0 and moves one
 // row down, for example from row 0.8 to row 0.6.
 offsetU+=stepU;
 if(offsetU<=0.8f){}
 else {
	offsetU=0;
    offsetV-=0.2f;
    }
	
textureOffset=new Vector2(offsetU,offsetV);
symb3.renderer.material.SetTextureOffset ("_MainTex",textureOffset);
symb3.renderer.material.SetTextureScale ("_MainTex",textureScale);


yield return new WaitForSeconds(0.04f);
    }

aniline = 0;

Line1Pad5.renderer.material=line1defMaterial;
Line1Pad4.renderer.material=line1defMaterial;
Line1Pad3.renderer.material=line1defMaterial;
Line1Pad2.renderer.material=line1defMaterial;
Line1Pad1.renderer.material=line1defMaterial;
dumminfo.renderer.material=line1defMaterial;


// With linecheck 2 and more than 11 lines, this chains to checkline12; otherwise it chains to
// scatter.
if(initscript.linecheck==2)
{
	if(SlotMachine5.paysides==1)
	{
		if(SlotMachine5.nrwlines>11){
	yield return new WaitForSeconds (0.1f);
	checkline12scr.StartCoroutine(checkline12scr.checkline12());
		}else{
		scatter.StartCoroutine(scatter.checkscatter());
		}
	}else {
	if(initscript.lineside==1){
	yield return new WaitForSeconds (0.1f);
	StartCoroutine(checkline11rtl());
	}else{
		if(SlotMachine5.nrwlines>11){
		yield return new WaitForSeconds (0.1f);
		checkline12scr.StartCoroutine(checkline12scr.checkline12());
		}else{
		scatter.StartCoroutine(scatter.checkscatter());
		}
	}
		}
} else {
		// These are two separate ifs, so a lineside other than 1 or 2 starts no follow-up check.
		if(initscript.lineside==1)
		{
		yield return new WaitForSeconds (0.1f);
		StartCoroutine(checksymb0l11());
		}
		if(initscript.lineside==2)
		{
		yield return new WaitForSeconds (0.1f);
			checksymb0l11rtl();
		}

	}
	
yield return new WaitForSeconds(0.04f);
	

}
}
