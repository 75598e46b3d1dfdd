/*
 * Checks one payline right to left for symbol 0 on reels 5, 4 and 3, optionally extended by reel
 * 2. On a match it swaps symbol and line materials, starts the animations and adds to the win.
 * With no match it hands control on to the scatter check or the line-17 check. Any win is then
 * presented.
 */
using UnityEngine;

public partial class WinLineChecker2 : MonoBehaviour
{
  public void checksymb0l16rtl()
  {
    sidepay = 2;
    SlotMachine5.newwin = 0;
    // 2000 marks "no match" and survives only if the reel test fails, which is what the hand-offs
    // below rely on.
    initscript.linecheck = 2000;
    if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
    {
      StartCoroutine(blinkwl01p1());
      // Replacing 2000 means a match starts neither follow-up check.
      initscript.linecheck = 2;
      symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
      symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
      symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
      initscript.wline1 = 1;
      // Three matching reels pay 600, and a match on reel 2 adds 600 more, so four give 1200.
      SlotMachine5.newwin = SlotMachine5.newwin + 600;
      StartCoroutine(Aniw5p1());
      StartCoroutine(Aniw4p1());
      StartCoroutine(Aniw3p1());
      
        dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
        Line1Piece5.GetComponent<Renderer>().material = line1normMaterial;
        Line1Piece4.GetComponent<Renderer>().material = line1normMaterial;
        Line1Piece3.GetComponent<Renderer>().material = line1normMaterial;
        AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
        // Line piece 1 gets the "in" material in both branches; only piece 2 depends on reel 2.
        if (walze2scr.valw2p3 == 0)
        {
          symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
          initscript.wline1 = 1;
          SlotMachine5.newwin = SlotMachine5.newwin + 600;
          StartCoroutine(Aniw2p1());
          Line1Piece2.GetComponent<Renderer>().material = line1normMaterial;
          Line1Piece1.GetComponent<Renderer>().material = line1inMaterial;
        }
        else
        {
          Line1Piece2.GetComponent<Renderer>().material = line1inMaterial;
          Line1Piece1.GetComponent<Renderer>().material = line1inMaterial;
        }
      
    }
    // These two tests split at 16/17, so with no match exactly one follow-up runs.
    if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 17)
      scatter.StartCoroutine(scatter.checkscatter());
    if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 16)
      checkline17scr.StartCoroutine(checkline17scr.checkline17());
    // newwin is 0, 600 or 1200 here, so winpres runs only after a match.
    if (SlotMachine5.newwin > 0)
      winpres();
  }
}
