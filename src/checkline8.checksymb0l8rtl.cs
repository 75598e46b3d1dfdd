/*
 * Checks one payline right to left for symbol 0 on reels five, four and three, then reel two,
 * adding 600 to SlotMachine5.newwin per matched reel. A match swaps reel and line materials,
 * starts animations and plays a sound; otherwise control passes to a further check.
 */
using UnityEngine;

public partial class checkline8 : MonoBehaviour
{
	public virtual void checksymb0l8rtl()
	{
		sidepay = 2;
		SlotMachine5.newwin = 0;
		// The value 2000 marks that no win was found, and the hand-off checks below rely on it
		// staying 2000.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0)
			{
				symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Three matching reels give 600 and four give 1200.
				SlotMachine5.newwin += 600;
				StartCoroutine(Aniw2p1());
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1inMaterial;
			}
			else
			{
				Line1Point2.GetComponent<Renderer>().material = line1inMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		// With fewer than nine active lines control passes to the scatter check, and with nine or
		// more to checkline09. A win sets linecheck to 2 and skips both.
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 9)
			scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 8)
			checkline9scr.StartCoroutine(checkline9scr.checkline09());
		if (SlotMachine5.newwin > 0)
			winpres();
	}
}
