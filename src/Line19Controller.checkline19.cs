/*
 * Scores the first payline on the left-to-right pass by reading one stop from each of the five
 * reels, where a value of 0 counts as wild and values 1 to 8 pick a symbol. checkline19 tries each
 * symbol in turn against the line. Every win adds to SlotMachine5.newwin, animates the matched
 * reels, repaints the line pads and plays that symbol's sound. ExtendLine1ToReel5 handles the
 * shared fifth-reel step. If nothing paid, control passes to the next check in the chain, and
 * winpres runs at the end whenever the total is above zero.
 */
using UnityEngine;
using System;
using System.Collections;

public partial class Line19Controller : MonoBehaviour
{
    /// <summary>
    /// Each pay table is indexed by symbol minus one, so it needs exactly eight entries for symbols
    /// 1 to 8.
    /// </summary>
    private static readonly int[] threeReelPay = { 300, 225, 150, 75, 36, 30, 30, 30 };
    /// <summary>
    /// Added on top of threeReelPay when the fourth reel also matches, so a four-reel win of symbol
    /// 1 totals 300 + 300 = 600.
    /// </summary>
    private static readonly int[] fourthReelPay = { 300, 225, 150, 75, 36, 30, 30, 30 };
    /// <summary>
    /// Added when the fifth reel matches as well, so a five-reel win of symbol 1 totals 300 + 300 +
    /// 400 = 1000.
    /// </summary>
    private static readonly int[] fifthReelPay = { 400, 300, 200, 100, 48, 40, 40, 40 };
    /// <summary>
    /// Flat amount paid only when all five stops are wild; it replaces the per-symbol tables.
    /// </summary>
    private const int allWildPay = 2000;
    /// <summary>
    /// One fixed world position from which every win sound on this line is played.
    /// </summary>
    private static readonly Vector3 soundPosition = new Vector3(250f, 0f, 220f);

    public virtual IEnumerator checkline19()
    {
        // Resets the running win to zero for this evaluation. The later winpres check then
        // reflects only wins found here.
        sidepay = 1;
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 marks "no win yet". Every winning branch overwrites it, and the test near the
            // end uses it to decide whether to hand off to the next check.
            initscript.linecheck = 2000;
            int reel1 = walze1scr.valw1p1;
            int reel2 = walze2scr.valw2p3;
            int reel3 = walze3scr.valw3p1;
            int reel4 = walze4scr.valw4p3;
            int reel5 = walze5scr.valw5p1;
            Material wild = initscript.symbwildspriteMaterial;
            // Both arrays follow the pay tables' order, so index symbol - 1 selects the matching
            // sprite and sound.
            Material[] symbolMaterials =
            {
                initscript.symb1spriteMaterial, initscript.symb2spriteMaterial, initscript.symb3spriteMaterial, initscript.symb4spriteMaterial,
                initscript.symb5spriteMaterial, initscript.symb6spriteMaterial, initscript.symb7spriteMaterial, initscript.symb8spriteMaterial
            };
            AudioClip[] symbolSounds =
            {
                initscript.symb1snd, initscript.symb2snd, initscript.symb3snd, initscript.symb4snd,
                initscript.symb5snd, initscript.symb6snd, initscript.symb7snd, initscript.symb8snd
            };
            // Three leading wilds are handled apart from the general case. Without this, the
            // general test would match all eight symbols and pay eight times.
            bool firstThreeWild = reel1 == 0 && reel2 == 0 && reel3 == 0;

            for (int symbol = 1; symbol <= 8; symbol++)
            {
                Material symbolMaterial = symbolMaterials[symbol - 1];
                AudioClip symbolSound = symbolSounds[symbol - 1];
                int pay3 = threeReelPay[symbol - 1];
                int pay4 = fourthReelPay[symbol - 1];
                int pay5 = fifthReelPay[symbol - 1];

                // With at least one non-wild stop among the first three, that stop fixes the only
                // symbol that can match. At most one pass of the loop enters here. Example: 0, 3,
                // 3 matches only symbol 3 and adds 150.
                if (!firstThreeWild && (reel1 == 0 || reel1 == symbol) && (reel2 == 0 || reel2 == symbol) && (reel3 == 0 || reel3 == symbol))
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // A wild stop keeps the wild sprite, so the player sees which reels were
                    // substituted.
                    symb1.renderer.material = reel1 == 0 ? wild : symbolMaterial;
                    symb2.renderer.material = reel2 == 0 ? wild : symbolMaterial;
                    symb3.renderer.material = reel3 == 0 ? wild : symbolMaterial;
                    initscript.wline1 = 1;
                    SlotMachine5.newwin += pay3;
                    StartCoroutine_Auto(Aniw1p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = symbolMaterial;
                    Line1Pad1.renderer.material = line1normMaterial;
                    Line1Pad2.renderer.material = line1normMaterial;
                    Line1Pad3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(symbolSound, soundPosition, SlotMachine5.volume);
                    // The line extends only while stops stay contiguous. A miss on reel 4 ends it,
                    // even if reel 5 would match.
                    if (reel4 == 0 || reel4 == symbol)
                    {
                        StartCoroutine_Auto(Aniw4p1());
                        Line1Pad4.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += pay4;
                        symb4.renderer.material = reel4 == 0 ? wild : symbolMaterial;
                        ExtendLine1ToReel5(reel5, symbol, symbolMaterial, pay5);
                    }
                    else
                    {
                        // Pads 4 and 5 get the inactive material to show where the line stopped.
                        Line1Pad4.renderer.material = line1inMaterial;
                        Line1Pad5.renderer.material = line1inMaterial;
                    }
                }

                // With three leading wilds, the first real symbol on reel 4 decides the line.
                // Example: 0, 0, 0, 2, 0 adds 225 + 225 here and 300 from reel 5, for 750.
                if (firstThreeWild && reel4 == symbol)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 201;
                    symb1.renderer.material = wild;
                    symb2.renderer.material = wild;
                    symb3.renderer.material = wild;
                    symb4.renderer.material = symbolMaterial;
                    initscript.wline1 = 1;
                    // The three-reel and fourth-reel pays are added together because this branch
                    // already knows four reels match.
                    SlotMachine5.newwin += pay3 + pay4;
                    StartCoroutine_Auto(Aniw1p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw4p1());
                    dumminfo.renderer.material = symbolMaterial;
                    Line1Pad1.renderer.material = line1normMaterial;
                    Line1Pad2.renderer.material = line1normMaterial;
                    Line1Pad3.renderer.material = line1normMaterial;
                    Line1Pad4.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(symbolSound, soundPosition, SlotMachine5.volume);
                    ExtendLine1ToReel5(reel5, symbol, symbolMaterial, pay5);
                }

                // Four leading wilds are taken over by the reel-5 symbol. Example: 0, 0, 0, 0, 1
                // adds 300 + 300 + 400 = 1000.
                if (firstThreeWild && reel4 == 0 && reel5 == symbol)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw1p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw5p1());
                    dumminfo.renderer.material = symbolMaterial;
                    Line1Pad1.renderer.material = line1normMaterial;
                    Line1Pad2.renderer.material = line1normMaterial;
                    Line1Pad3.renderer.material = line1normMaterial;
                    Line1Pad4.renderer.material = line1normMaterial;
                    Line1Pad5.renderer.material = line1normMaterial;
                    initscript.linecheck = 201;
                    symb1.renderer.material = wild;
                    symb2.renderer.material = wild;
                    symb3.renderer.material = wild;
                    symb4.renderer.material = wild;
                    symb5.renderer.material = symbolMaterial;
                    AudioSource.PlayClipAtPoint(symbolSound, soundPosition, SlotMachine5.volume);
                    initscript.wline1 = 1;
                    SlotMachine5.newwin += pay3 + pay4 + pay5;
                }
            }

            // This test runs after the loop because no symbol equals 0. It is the only path that
            // uses allWildPay and the symb0 assets.
            if (firstThreeWild && reel4 == 0 && reel5 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += allWildPay;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, soundPosition, SlotMachine5.volume);
            }

            // The hand-off happens only when no branch changed linecheck. The next check depends
            // on paysides and on whether a twentieth line is active.
            if (initscript.linecheck == 2000)
            {
                if (SlotMachine5.paysides == 1)
                {
                    if (SlotMachine5.nrwlines < 20) scatter.StartCoroutine_Auto(scatter.checkscatter());
                    else checkline20scr.StartCoroutine_Auto(checkline20scr.checkline20());
                }
                else StartCoroutine_Auto(checkline19rtl());
            }
        }
        else
        {
            // When helpaktiv is set, the line is not scored. It waits briefly, then starts
            // pause_line01.
            yield return new WaitForSeconds(0.1f);
            StartCoroutine_Auto(pause_line01());
        }
        // This runs on both paths. The help path always leaves newwin at zero, so winpres is
        // skipped there.
        if (SlotMachine5.newwin > 0) winpres();
    }

    /// <summary>
    /// Adds the fifth-reel pay only when reel 5 is wild or equals the symbol. Otherwise it marks
    /// pad 5 inactive, so the caller never needs its own branch for reel 5.
    /// </summary>
    private void ExtendLine1ToReel5(int reel5, int symbol, Material symbolMaterial, int pay)
    {
        if (reel5 == 0 || reel5 == symbol)
        {
            StartCoroutine_Auto(Aniw5p1());
            Line1Pad5.renderer.material = line1normMaterial;
            SlotMachine5.newwin += pay;
            symb5.renderer.material = reel5 == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
        }
        else Line1Pad5.renderer.material = line1inMaterial;
    }
}
