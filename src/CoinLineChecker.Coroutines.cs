/*
 * Checks the first pay line of a five-reel slot display and chains later checks and effects
 * through coroutines. checkline compares symbol values from the reel scripts; when the first three
 * show symbol 0 it lights the line, animates the reels, plays a sound and adds to
 * SlotMachine5.newwin. initscript.linecheck is shared state: 2000 while checking and 2 once a
 * line-1 win is recorded, and later steps branch on it.
 */
using UnityEngine;

using System.Collections;



public partial class CoinLineChecker : MonoBehaviour
{
       
/// <summary>
/// Resets all five line-1 marker points to the default material.
/// </summary>
public virtual void  Main (){

Line1Point5.renderer.material= line1defMaterial;
	Line1Point4.renderer.material= line1defMaterial;
	Line1Point3.renderer.material= line1defMaterial;
	Line1Point2.renderer.material= line1defMaterial;
	Line1Point1.renderer.material= line1defMaterial;

}


///These functions move the texture coordinates//////

public IEnumerator  w (){

aniline=1;

// The texture is read as a 5x5 sprite sheet, one fifth wide and high per frame, starting at the
// top row (offset Y 0.8).
int tilesX   = 5;
int tilesY   = 5;
int currentX   = 0;
float scaleX   = 0;
float scaleY   = 0.8f;
Vector2 offset   = new Vector2(scaleX,scaleY);

Vector2 nrFrames   = new Vector2(1.0f/tilesX,1.0f/tilesY);

float speedX   = .2f;
float speedY   = .2f;

	symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
	symb3.renderer.material.SetTextureScale  ("_MainTex", nrFrames);
	
		// Runs 24 frames, each followed by a 0.04 s wait; when X passes the last column (0.8) it
		// wraps to 0 and Y moves down one row by 0.2.
		while( currentX < 24 ){  
			
			scaleX+= speedX;
			
			if(scaleX > 0.8f)
			{
			scaleX = 0;
			scaleY -= 0.2f;
			}
		
			offset = new Vector2(scaleX,scaleY);
			
			symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb3.renderer.material.SetTextureScale  ("_MainTex", nrFrames);	

		currentX++;	
			// On the last frame, aniline returns to 0 and the line is reset before the next check
			// is chosen.
			if(currentX == 24){
			aniline=0;
			Line1Point5.renderer.material= line1defMaterial;
	Line1Point4.renderer.material= line1defMaterial;
	Line1Point3.renderer.material= line1defMaterial;
	Line1Point2.renderer.material= line1defMaterial;
	Line1Point1.renderer.material= line1defMaterial;
	dumminfo.renderer.material = line1defMaterial;

if(initscript.linecheck==2){
if(SlotMachine5.paysides == 1)
{
if(SlotMachine5.nrwlines > 15){	
			 yield return new WaitForSeconds(0.1f);
			 checkline16scr.StartCoroutine(checkline16scr.checkline16());
}
else{
			
			 scatter.StartCoroutine(scatter.checkscatter());
			 
}			
			 }
else if(initscript.lineside == 1)
{
			 yield return new WaitForSeconds(0.1f);
			 StartCoroutine(checkline15rtl());
}			 
else
{			 
if(SlotMachine5.nrwlines > 15){			 

			 yield return new WaitForSeconds(0.1f);
			 checkline16scr.StartCoroutine(checkline16scr.checkline16());
}
else{			 
			 scatter.StartCoroutine(scatter.checkscatter());
}			 
}
			}
			 else{ 

if(initscript.lineside == 1)
{			 
			 yield return new WaitForSeconds(0.1f);
			 StartCoroutine(checksymb0l15());
			 }
			 
			 if(initscript.lineside == 2)
{
			 yield return new WaitForSeconds(0.1f);
			 checksymb0l15rtl();			 
			 }
			 
			 }
			}
			
			yield return new WaitForSeconds(0.04f);

		}
		
}

public IEnumerator  lightonwl15 (){
GameObject wl15normal   = GameObject.Find("wl15");
wl15normal.renderer.material  = wl15normMaterial;
yield return new WaitForSeconds(0.25f);
StartCoroutine(blinkwl01p2());

}

public IEnumerator  lightwl15 (){
// This step only acts while w's animation runs, because w clears aniline on its last frame.
if(aniline==1){
GameObject wl15light   = GameObject.Find("wl15");
wl15light.renderer.material  = wl15lightMaterial;
yield return new WaitForSeconds(0.25f);
StartCoroutine(blinkwl01p1());

}

}

public IEnumerator  pausel (){

yield return new WaitForSeconds(0.1f);


StartCoroutine(pause_line01());

}


public IEnumerator  pauselrtl (){
yield return new WaitForSeconds(0.1f);

StartCoroutine(pause_line01rtl());

}

//############################################
//######## wheel1 check line

public IEnumerator  checkline (){
sidepay =1;
SlotMachine5.newwin = 0;

//this checks if the symbols are at the row
	initscript.linecheck=2000;

//if all wheels are empty, no check
if(walze1scr.valw1p2==0 && walze2scr.valw2p1==0 && walze3scr.valw3p2==0)
{
		
	StartCoroutine(blinkwl01p1());
		
		
		// Setting linecheck to 2 records the win and makes the block at the end of this method
		// skip its chaining.
		initscript.linecheck=2;
		symb1.renderer.material=initscript.symb0spriteMaterial;
		symb2.renderer.material=initscript.symb0spriteMaterial;
		symb3.renderer.material=initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
// Each matching reel adds 600, so three matching reels give newwin 600 and four give 1200.
SlotMachine5.newwin += 600;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());


dumminfo.renderer.material =initscript.symb0spriteMaterial;

Line1Point1.renderer.material= line1normMaterial;
	Line1Point2.renderer.material= line1normMaterial;
	Line1Point3.renderer.material= line1normMaterial;
		

		AudioSource.PlayClipAtPoint(initscript.symb0snd,  new Vector3(250, 0, 220), SlotMachine5.volume);

if(walze4scr.valw4p1 == 0){
symb4.renderer.material=initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
SlotMachine5.newwin += 600;
StartCoroutine(Aniw4p1());

		Line1Point4.renderer.material= line1normMaterial;
		Line1Point5.renderer.material= line1inMaterial;
		}//if wl4==0
		else{
		
		Line1Point4.renderer.material= line1inMaterial;
		Line1Point5.renderer.material= line1inMaterial;
		}
}  //if empyt wheels


//this checks the paying lines

if(initscript.linecheck==2000){

if(SlotMachine5.paysides > 1)
{
			
			 StartCoroutine(checkline15rtl());
}
else{

if(SlotMachine5.nrwlines > 15){
			 yield return new WaitForSeconds(0.1f);
			 checkline16scr.StartCoroutine(checkline16scr.checkline16());
}
else{
			
			 scatter.StartCoroutine(scatter.checkscatter());
			 
			 }
			}

}//if linecheck 2000

// newwin is zeroed at the start, so winpres runs only when this call found a match.
if(SlotMachine5.newwin>0)winpres();
}


}
