using UnityEngine;

public partial class CoroutineHost2:MonoBehaviour
{
	public void checksymb0l25rtl()
	{
		sidepay=2;
		SlotMachine5.newwin=0;
		// linecheck stays 2000 only if the three-reel match fails, and the check at the end then
		// starts the scatter coroutine.
		initscript.linecheck=2000;
		if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) 
		{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb5.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		symb4.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		symb3.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		initscript.wline1=1;
		SlotMachine5.newwin+=600;
		
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		
		dumminfo.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
		Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
		Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
  	    AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220),SlotMachine5.volume);
		// A reel-2 match adds another 600, so newwin reaches 1200; cell 1 gets the in material
		// either way.
		if(walze2scr.valw2p3==0)
		{
		symb2.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
		initscript.wline1=1;
		SlotMachine5.newwin+=600;
		
		StartCoroutine(Aniw2p1());
		Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
		Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
		else{
			Line1Cell2.GetComponent<Renderer>().material=line1inMaterial;
			Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;
		}
		}
		if(initscript.linecheck==2000)scatter.StartCoroutine(scatter.checkscatter());
		// winpres runs only after a payout was added.
		if(SlotMachine5.newwin>0)winpres();
	}
}
