/*
 * Checks payline 1 for symbol 0 from reel 5 back toward reel 2, highlights the matched symbols and
 * line segments, and adds the payout to the shared win total. When the line misses, control passes
 * to the scatter or line-11 check; a win is shown through winpres.
 */
using UnityEngine;

public partial class CoroutineHost3 : MonoBehaviour
{
    public virtual void checksymb0l10rtl()
    {
        sidepay = 2;
        // Resetting the total here means winpres runs below only for a win found in this pass.
        SlotMachine5.newwin = 0;
        // 2000 marks no win on this line, and a match replaces it with 2, which stops the hand-off
        // below.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three matching symbols pay 0x258 (600), and a match on reel 2 adds 600 more, so four
            // give 1200.
            SlotMachine5.newwin += 0x258;
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Segment5.renderer.material = line1normMaterial;
            Line1Segment4.renderer.material = line1normMaterial;
            Line1Segment3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(0xfa, 0, 220f), SlotMachine5.volume);
            if (walze2scr.valw2p1 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 0x258;
                StartCoroutine(Aniw2p1());
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment1.renderer.material = line1inMaterial;
            }
            else
            {
                // Without a reel-2 match, segments 2 and 1 both take the line1in material.
                Line1Segment2.renderer.material = line1inMaterial;
                Line1Segment1.renderer.material = line1inMaterial;
            }
        }
        if ((initscript.linecheck == 0x7d0) && (SlotMachine5.nrwlines < 11))
        {
            scatter.StartCoroutine(scatter.checkscatter());
        }
        if ((initscript.linecheck == 0x7d0) && (SlotMachine5.nrwlines > 10))
        {
            checkline11scr.StartCoroutine(checkline11scr.checkline11());
        }
        if (SlotMachine5.newwin > 0)
        {
            winpres();
        }
    }
}
