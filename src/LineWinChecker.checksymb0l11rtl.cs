using UnityEngine;

public partial class LineWinChecker: MonoBehaviour
{
public virtual void checksymb0l11rtl() {
    sidepay = 2;
SlotMachine5.newwin = 0;
    // 2000 marks "no win yet" for the tests at the end.
    initscript.linecheck = 2000;
// checking symb0 (leftrigth) line 11
if((walze5scr.valw5p2==0)&&(walze4scr.valw4p3==0)&&(walze3scr.valw3p3==0))
{
    StartCoroutine(blinkwl01p1());
    initscript.linecheck = 2;
    symb5.renderer.material=initscript.symb0spriteMaterial;
    symb4.renderer.material=initscript.symb0spriteMaterial;
    symb3.renderer.material=initscript.symb0spriteMaterial;
// winning 1 (not for dummy)
    initscript.wline1 = 1;
    SlotMachine5.newwin += 600;
    StartCoroutine(Aniw5p1());
    StartCoroutine(Aniw4p1());
    StartCoroutine(Aniw3p1());
dumminfo.renderer.material=initscript.symb0spriteMaterial;  
    Line1Pad5.renderer.material=line1normMaterial;
    Line1Pad4.renderer.material=line1normMaterial;
    Line1Pad3.renderer.material=line1normMaterial;
    AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3 (250,0,220), SlotMachine5.volume); 

    // A fourth match on reel 2 adds another 600, so the line pays 1200 instead of 600.
    if (walze2scr.valw2p3==0)
     {
         symb2.renderer.material=initscript.symb0spriteMaterial;
    // winning 1 (not for dummy)
        initscript.wline1 = 1;
        SlotMachine5.newwin += 600;
        StartCoroutine(Aniw2p1());
Line1Pad2.renderer.material=line1normMaterial;
Line1Pad1.renderer.material=line1inMaterial;
  }
else{
Line1Pad2.renderer.material=line1inMaterial;
Line1Pad1.renderer.material=line1inMaterial;
  }
}
if (initscript.linecheck==2000 && SlotMachine5.nrwlines<12) scatter.StartCoroutine(scatter.checkscatter());
if (initscript.linecheck==2000 && SlotMachine5.nrwlines>11) checkline12scr.StartCoroutine(checkline12scr.checkline12());
if (SlotMachine5.newwin>0) winpres();
    }
}
