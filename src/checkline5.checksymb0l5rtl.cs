/*
 * Checks one payline right to left for symbol 0. When reels 5, 4 and 3 all show it, the code
 * lights those symbols, animates them and adds 600 to the pending win. A match on reel 2 extends
 * this. With no match, control passes to the next check, and any win is presented.
 */
using UnityEngine;

public partial class checkline5 : MonoBehaviour {

virtual public void checksymb0l5rtl() {
sidepay=2;
SlotMachine5.newwin=0; //reset

// 2000 means no match on this line; a match sets 2, which blocks both hand-offs below.
initscript.linecheck = 2000;

  if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p2==0) {

      StartCoroutine(blinkwl01p1());

      initscript.linecheck = 2;
      symb5.renderer.material =initscript.symb0spriteMaterial;
      symb4.renderer.material =initscript.symb0spriteMaterial;
      symb3.renderer.material =initscript.symb0spriteMaterial;
      initscript.wline1=1;
      SlotMachine5.newwin=SlotMachine5.newwin+600;
      StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());
      dumminfo.renderer.material =initscript.symb0spriteMaterial;
      Line1Point5.renderer.material =line1normMaterial;
      Line1Point4.renderer.material =line1normMaterial;
      Line1Point3.renderer.material =line1normMaterial;
      AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220), SlotMachine5.volume); 
 // A fourth match adds another 600, so three symbols give 600 and four give 1200.
 if(walze2scr.valw2p3==0) {	
      symb2.renderer.material =initscript.symb0spriteMaterial;
      initscript.wline1=1;				
      SlotMachine5.newwin=SlotMachine5.newwin+600;   
      StartCoroutine(Aniw2p1());
      Line1Point2.renderer.material =line1normMaterial;
      Line1Point1.renderer.material =line1inMaterial; 
  } else {
      Line1Point2.renderer.material =line1inMaterial;
      Line1Point1.renderer.material =line1inMaterial;     
  } 
}
if(initscript.linecheck==2000 && SlotMachine5.nrwlines<6  ) scatter.StartCoroutine(scatter.checkscatter());
if(initscript.linecheck==2000 && SlotMachine5.nrwlines>5  ) checkline6scr.StartCoroutine(checkline6scr.checkline06());
if (SlotMachine5.newwin > 0) winpres();

}
}
