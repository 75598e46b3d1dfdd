public partial class CoinLineChecker : UnityEngine.MonoBehaviour {

public virtual void checksymb0l15rtl() {
		sidepay=2;
		SlotMachine5.newwin=0; 
		initscript.linecheck=2000;
		
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb5.gameObject.renderer.material=initscript.symb0spriteMaterial;
				symb4.gameObject.renderer.material=initscript.symb0spriteMaterial;
				symb3.gameObject.renderer.material=initscript.symb0spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
                  dumminfo.gameObject.renderer.material=initscript.symb0spriteMaterial;
					Line1Point5.gameObject.renderer.material=line1normMaterial;
					Line1Point4.gameObject.renderer.material=line1normMaterial;
					Line1Point3.gameObject.renderer.material=line1normMaterial;

					UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250,0,220),SlotMachine5.volume);
				if (walze2scr.valw2p1==0) {	
					symb2.gameObject.renderer.material=initscript.symb0spriteMaterial;
					initscript.wline1=1;
					SlotMachine5.newwin+=600;
					StartCoroutine(Aniw2p1());
					Line1Point2.gameObject.renderer.material=line1normMaterial;
					Line1Point1.gameObject.renderer.material=line1inMaterial;
			}
			else {
				// With only three matching symbols, points 2 and 1 both get line1inMaterial.
				Line1Point2.gameObject.renderer.material=line1inMaterial;
				Line1Point1.gameObject.renderer.material=line1inMaterial;
		}
		}
		// With no win on this line, fewer than 16 lines go on to the scatter check, and 16 or more
		// go on to the line-16 check.
		if (initscript.linecheck==2000 && SlotMachine5.nrwlines<16) scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck==2000 && SlotMachine5.nrwlines>15) checkline16scr.StartCoroutine(checkline16scr.checkline16());
		if (SlotMachine5.newwin>0) winpres();
}
}
