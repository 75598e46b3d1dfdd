/*
 * Lets the player, during a timed pick phase, click one of fifteen reel positions to pick its
 * symbol and then click a second position to swap the two values held in the five reel scripts,
 * after which both slots are redrawn. The countdown is a chain of coroutines: init_timer_picktime
 * sets the time from the difficulty and starts timer_picktime, which ticks once a second and then
 * calls setpicktime, which either starts the next tick or ends the phase. Between the two clicks,
 * drag, symbposi and dragval hold the first pick. While drag is 1, a coroutine animates the picked
 * position's frame, and clearing drag stops it.
 */
using System.Collections; // Import the Collections namespace for coroutines
using UnityEngine; // Import the Unity engine types

public class symbolchange : MonoBehaviour // Lets the player swap two symbols on the reels while the pick time runs
{
    public GameObject Reel1Slot1; // Symbol objects of the reels
    public GameObject Reel1Slot2;
    public GameObject Reel1Slot3;
    public GameObject Reel2Slot1;
    public GameObject Reel2Slot2;
    public GameObject Reel2Slot3;
    public GameObject Reel3Slot1;
    public GameObject Reel3Slot2;
    public GameObject Reel3Slot3;
    public GameObject Reel4Slot1;
    public GameObject Reel4Slot2;
    public GameObject Reel4Slot3;
    public GameObject Reel5Slot1;
    public GameObject Reel5Slot2;
    public GameObject Reel5Slot3;
    public GameObject Line1Slot1; // Selection frames over the symbols
    public GameObject Line1Slot2;
    public GameObject Line1Slot3;
    public GameObject Line2Slot1;
    public GameObject Line2Slot2;
    public GameObject Line2Slot3;
    public GameObject Line3Slot1;
    public GameObject Line3Slot2;
    public GameObject Line3Slot3;
    public GameObject Line4Slot1;
    public GameObject Line4Slot2;
    public GameObject Line4Slot3;
    public GameObject Line5Slot1;
    public GameObject Line5Slot2;
    public GameObject Line5Slot3;
    /// <summary>
    /// PickOrSwap reads this to tell a first click from a second one. AnimatePickFrame loops only
    /// while it is 1, so setting it to 0 (at timer end, on a drop or after a swap) ends the
    /// animation at its next step.
    /// </summary>
    public int drag; // 1 while a symbol is picked
    public int symbposi; // Position (1 to 15) of the picked symbol
    /// <summary>
    /// Holds a boxed int captured at pick time; PickOrSwap casts it back with (int) when it writes
    /// the swap.
    /// </summary>
    public object dragval; // Value of the picked symbol
    public checkline1 checkline1scr;
    public timerbanner bannerscript;
    public SlotMachine5 initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;

    /// <summary>
    /// Each of these copies the current value from its reel script onto the slot's material, so
    /// they must run after the value has changed.
    /// </summary>
    public void SetReel1Slot1Symbol() { ShowSymbol(Reel1Slot1, walze1scr.valw1p1); }
    public void SetReel1Slot2Symbol() { ShowSymbol(Reel1Slot2, walze1scr.valw1p2); }
    public void SetReel1Slot3Symbol() { ShowSymbol(Reel1Slot3, walze1scr.valw1p3); }
    public void SetReel2Slot1Symbol() { ShowSymbol(Reel2Slot1, walze2scr.valw2p1); }
    public void SetReel2Slot2Symbol() { ShowSymbol(Reel2Slot2, walze2scr.valw2p2); }
    public void SetReel2Slot3Symbol() { ShowSymbol(Reel2Slot3, walze2scr.valw2p3); }
    public void SetReel3Slot1Symbol() { ShowSymbol(Reel3Slot1, walze3scr.valw3p1); }
    public void SetReel3Slot2Symbol() { ShowSymbol(Reel3Slot2, walze3scr.valw3p2); }
    public void SetReel3Slot3Symbol() { ShowSymbol(Reel3Slot3, walze3scr.valw3p3); }
    public void SetReel4Slot1Symbol() { ShowSymbol(Reel4Slot1, walze4scr.valw4p1); }
    public void SetReel4Slot2Symbol() { ShowSymbol(Reel4Slot2, walze4scr.valw4p2); }
    public void SetReel4Slot3Symbol() { ShowSymbol(Reel4Slot3, walze4scr.valw4p3); }
    public void SetReel5Slot1Symbol() { ShowSymbol(Reel5Slot1, walze5scr.valw5p1); }
    public void SetReel5Slot2Symbol() { ShowSymbol(Reel5Slot2, walze5scr.valw5p2); }
    public void SetReel5Slot3Symbol() { ShowSymbol(Reel5Slot3, walze5scr.valw5p3); }

    private void ShowSymbol(GameObject slot, int value) // Puts the material of a symbol value (0 to 8) on a slot
    {
        // Values outside 0 to 8 match no case, so the slot keeps whatever material it already had.
        switch (value)
        {
            case 0: slot.renderer.material = initscript.symb0spriteMaterial; break;
            case 1: slot.renderer.material = initscript.symb1spriteMaterial; break;
            case 2: slot.renderer.material = initscript.symb2spriteMaterial; break;
            case 3: slot.renderer.material = initscript.symb3spriteMaterial; break;
            case 4: slot.renderer.material = initscript.symb4spriteMaterial; break;
            case 5: slot.renderer.material = initscript.symb5spriteMaterial; break;
            case 6: slot.renderer.material = initscript.symb6spriteMaterial; break;
            case 7: slot.renderer.material = initscript.symb7spriteMaterial; break;
            case 8: slot.renderer.material = initscript.symb8spriteMaterial; break;
        }
    }

    private void PlaySound(AudioClip clip) // Plays a sound at the listener position
    {
        AudioSource.PlayClipAtPoint(clip, new Vector3(250, 0, 220), SlotMachine5.volume);
    }

    /// <summary>
    /// Runs after every tick. With diff 1 the time starts at 16, and ticks show 15 down to 1. Once
    /// picktime is 1 it is no longer above 1, so the phase ends with 1 still shown rather than 0.
    /// </summary>
    public void setpicktime()
    {
        if (SlotMachine5.level == 2 || SlotMachine5.level == 4)
        {
            if (SlotMachine5.picktime > 1)
                StartCoroutine(timer_picktime()); // Keep counting down
            else
            {
                PlaySound(initscript.timerendsnd);
                // Setting gamerun to 0 makes PickOrSwap ignore clicks, even though picktime is
                // still 1. Setting drag to 0 stops any running frame animation.
                initscript.gamerun = 0;
                drag = 0;
                bannerscript.GuiTimeleft.text = SlotMachine5.picktime.ToString();
                // The coroutine is started on the banner object, so it runs there rather than
                // here.
                bannerscript.StartCoroutine(bannerscript.bannertoitem());
                SlotMachine5.inpickmode = false;
            }
        }
        else
        {
            // On levels other than 2 and 4 the phase stops at once and no further tick is started.
            initscript.gamerun = 0;
            SlotMachine5.picktime = 0;
        }
    }

    /// <summary>
    /// Each call is one tick. When helpaktiv is non-zero, picktime is not decremented, but the
    /// chain still waits and reschedules, so the clock pauses without ending.
    /// </summary>
    public IEnumerator timer_picktime()
    {
        if (SlotMachine5.helpaktiv == 0) // The clock stands still while the help is shown
        {
            SlotMachine5.picktime--;
            // With diff 1, the first tick takes 16 to 15, which is odd, so the sequence starts
            // with tac and then alternates.
            if (SlotMachine5.picktime >= 1 && SlotMachine5.picktime <= 15) // Odd seconds tac, even seconds tic
                PlaySound(SlotMachine5.picktime % 2 == 1 ? initscript.tacsnd : initscript.ticsnd);
        }
        bannerscript.GuiTimeleft.text = SlotMachine5.picktime.ToString();
        yield return new WaitForSeconds(1);
        // Calling setpicktime starts a fresh timer_picktime coroutine, so the countdown runs as a
        // series of one-second coroutines rather than a single loop.
        setpicktime();
    }

    /// <summary>
    /// gamerun is set before the first tick, so picks are accepted right away. Worked counts: diff
    /// 1 gives 15 ticks, diff 2 gives 10 and diff 3 gives 5. Any other diff leaves picktime as it
    /// was.
    /// </summary>
    public void init_timer_picktime()
    {
        initscript.gamerun = 1;
        if (SlotMachine5.diff == 1) SlotMachine5.picktime = 16;
        if (SlotMachine5.diff == 2) SlotMachine5.picktime = 11;
        if (SlotMachine5.diff == 3) SlotMachine5.picktime = 6;
        StartCoroutine(timer_picktime());
    }

    /// <summary>
    /// The texture is a sheet of 8 columns by 5 rows. The offset steps 0.125 across each row; after
    /// 0.875 it goes back to 0 and moves down one row by 0.2. Below row 0 it wraps back to 0.8,
    /// giving 40 frames at 0.04 s each, about 1.6 s per cycle.
    /// </summary>
    private IEnumerator AnimatePickFrame(GameObject frame) // Runs the frame sprite sheet while a symbol is picked
    {
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        frame.renderer.material.SetTextureOffset("_MainTex", offset);
        frame.renderer.material.SetTextureScale("_MainTex", size);
        // drag is checked once per frame, so the loop exits within 0.04 s of drag becoming 0.
        // Restoring the frame's material is left to selframehide.
        while (drag == 1)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy -= 0.2f;
                if (!(posy >= 0)) posy = 0.8f;
            }
            offset = new Vector2(posx, posy);
            frame.renderer.material.SetTextureOffset("_MainTex", offset);
            frame.renderer.material.SetTextureScale("_MainTex", size);
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Each wrapper only builds the coroutine for one fixed frame; the caller has to pass it to
    /// StartCoroutine for it to run.
    /// </summary>
    public IEnumerator Anil1w1() { return AnimatePickFrame(Line1Slot1); }
    public IEnumerator Anil2w1() { return AnimatePickFrame(Line2Slot1); }
    public IEnumerator Anil3w1() { return AnimatePickFrame(Line3Slot1); }
    public IEnumerator Anil4w1() { return AnimatePickFrame(Line4Slot1); }
    public IEnumerator Anil5w1() { return AnimatePickFrame(Line5Slot1); }
    public IEnumerator Anil1w2() { return AnimatePickFrame(Line1Slot2); }
    public IEnumerator Anil2w2() { return AnimatePickFrame(Line2Slot2); }
    public IEnumerator Anil3w2() { return AnimatePickFrame(Line3Slot2); }
    public IEnumerator Anil4w2() { return AnimatePickFrame(Line4Slot2); }
    public IEnumerator Anil5w2() { return AnimatePickFrame(Line5Slot2); }
    public IEnumerator Anil1w3() { return AnimatePickFrame(Line1Slot3); }
    public IEnumerator Anil2w3() { return AnimatePickFrame(Line2Slot3); }
    public IEnumerator Anil3w3() { return AnimatePickFrame(Line3Slot3); }
    public IEnumerator Anil4w3() { return AnimatePickFrame(Line4Slot3); }
    public IEnumerator Anil5w3() { return AnimatePickFrame(Line5Slot3); }

    /// <summary>
    /// All fifteen frames are reset whichever one was picked, so callers never need to know which
    /// frame was active.
    /// </summary>
    public void selframehide() // Puts the default frame back on every position
    {
        Line1Slot1.renderer.material = checkline1scr.line1defMaterial;
        Line2Slot1.renderer.material = checkline1scr.line1defMaterial;
        Line3Slot1.renderer.material = checkline1scr.line1defMaterial;
        Line4Slot1.renderer.material = checkline1scr.line1defMaterial;
        Line5Slot1.renderer.material = checkline1scr.line1defMaterial;
        Line1Slot2.renderer.material = checkline1scr.line1defMaterial;
        Line2Slot2.renderer.material = checkline1scr.line1defMaterial;
        Line3Slot2.renderer.material = checkline1scr.line1defMaterial;
        Line4Slot2.renderer.material = checkline1scr.line1defMaterial;
        Line5Slot2.renderer.material = checkline1scr.line1defMaterial;
        Line1Slot3.renderer.material = checkline1scr.line1defMaterial;
        Line2Slot3.renderer.material = checkline1scr.line1defMaterial;
        Line3Slot3.renderer.material = checkline1scr.line1defMaterial;
        Line4Slot3.renderer.material = checkline1scr.line1defMaterial;
        Line5Slot3.renderer.material = checkline1scr.line1defMaterial;
    }

    // Positions 1 to 5 are the first row of reels 1 to 5, 6 to 10 the second row, 11 to 15 the third row
    private int GetSymbolValue(int position)
    {
        // A position outside 1 to 15 falls through and returns 0, which is also a valid symbol
        // value.
        switch (position)
        {
            case 1: return walze1scr.valw1p1;
            case 2: return walze2scr.valw2p1;
            case 3: return walze3scr.valw3p1;
            case 4: return walze4scr.valw4p1;
            case 5: return walze5scr.valw5p1;
            case 6: return walze1scr.valw1p2;
            case 7: return walze2scr.valw2p2;
            case 8: return walze3scr.valw3p2;
            case 9: return walze4scr.valw4p2;
            case 10: return walze5scr.valw5p2;
            case 11: return walze1scr.valw1p3;
            case 12: return walze2scr.valw2p3;
            case 13: return walze3scr.valw3p3;
            case 14: return walze4scr.valw4p3;
            case 15: return walze5scr.valw5p3;
        }
        return 0;
    }

    private void SetSymbolValue(int position, int value)
    {
        // Positions outside 1 to 15 change nothing.
        switch (position)
        {
            case 1: walze1scr.valw1p1 = value; break;
            case 2: walze2scr.valw2p1 = value; break;
            case 3: walze3scr.valw3p1 = value; break;
            case 4: walze4scr.valw4p1 = value; break;
            case 5: walze5scr.valw5p1 = value; break;
            case 6: walze1scr.valw1p2 = value; break;
            case 7: walze2scr.valw2p2 = value; break;
            case 8: walze3scr.valw3p2 = value; break;
            case 9: walze4scr.valw4p2 = value; break;
            case 10: walze5scr.valw5p2 = value; break;
            case 11: walze1scr.valw1p3 = value; break;
            case 12: walze2scr.valw2p3 = value; break;
            case 13: walze3scr.valw3p3 = value; break;
            case 14: walze4scr.valw4p3 = value; break;
            case 15: walze5scr.valw5p3 = value; break;
        }
    }

    /// <summary>
    /// Redraws from the value now stored in the reel script, so it must follow SetSymbolValue to
    /// show the new value.
    /// </summary>
    private void RefreshSymbol(int position)
    {
        switch (position)
        {
            case 1: SetReel1Slot1Symbol(); break;
            case 2: SetReel2Slot1Symbol(); break;
            case 3: SetReel3Slot1Symbol(); break;
            case 4: SetReel4Slot1Symbol(); break;
            case 5: SetReel5Slot1Symbol(); break;
            case 6: SetReel1Slot2Symbol(); break;
            case 7: SetReel2Slot2Symbol(); break;
            case 8: SetReel3Slot2Symbol(); break;
            case 9: SetReel4Slot2Symbol(); break;
            case 10: SetReel5Slot2Symbol(); break;
            case 11: SetReel1Slot3Symbol(); break;
            case 12: SetReel2Slot3Symbol(); break;
            case 13: SetReel3Slot3Symbol(); break;
            case 14: SetReel4Slot3Symbol(); break;
            case 15: SetReel5Slot3Symbol(); break;
        }
    }

    private GameObject GetPickFrame(int position)
    {
        // Uses the same numbering as GetSymbolValue, where LineN is reel N. Returns null outside 1
        // to 15.
        switch (position)
        {
            case 1: return Line1Slot1;
            case 2: return Line2Slot1;
            case 3: return Line3Slot1;
            case 4: return Line4Slot1;
            case 5: return Line5Slot1;
            case 6: return Line1Slot2;
            case 7: return Line2Slot2;
            case 8: return Line3Slot2;
            case 9: return Line4Slot2;
            case 10: return Line5Slot2;
            case 11: return Line1Slot3;
            case 12: return Line2Slot3;
            case 13: return Line3Slot3;
            case 14: return Line4Slot3;
            case 15: return Line5Slot3;
        }
        return null;
    }

    private void PickOrSwap(int position) // First click picks a symbol, second click swaps it with this one
    {
        // A click counts only when gamemode is above 0, time is left and gamerun is 1; any other
        // click is ignored without sound or text.
        if (SlotMachine5.gamemode > 0 && SlotMachine5.picktime > 0 && initscript.gamerun == 1)
        {
            if (drag == 0)
            {
                PlaySound(initscript.dragsymbsnd);
                drag = 1;
                symbposi = position;
                // The value is captured now, so the swap writes this value back even though the
                // reel is read again at the second click.
                dragval = GetSymbolValue(position);
                // The pick sprite material must be set before the animation starts, because the
                // coroutine changes the texture offset and scale of whatever material the frame
                // has.
                GetPickFrame(position).renderer.material = initscript.pickframespriteMaterial;
                StartCoroutine(AnimatePickFrame(GetPickFrame(position)));
                initscript.GuiInfoline.text = "Pick Symbol to swap!";
            }
            else
            {
                // Set before the branch, so both a drop and a swap show this prompt and play the
                // sound.
                initscript.GuiInfoline.text = "Pick 1st Symbol!";
                PlaySound(initscript.possymbsnd);
                // Nothing is written to the reels here; the frames are reset and the slot is
                // redrawn with its unchanged value.
                if (symbposi == position) // Same symbol again: just drop it
                {
                    drag = 0;
                    selframehide();
                    RefreshSymbol(position);
                }
                else if (symbposi >= 1 && symbposi <= 15)
                {
                    // The first position takes the second's current value before the second is
                    // overwritten with dragval. Example: position 3 holds 5 and is picked (dragval
                    // 5); a click on 12, which holds 2, gives position 3 the value 2 and position
                    // 12 the value 5.
                    SetSymbolValue(symbposi, GetSymbolValue(position));
                    SetSymbolValue(position, (int)dragval);
                    selframehide();
                    RefreshSymbol(position);
                    RefreshSymbol(symbposi);
                    // drag is cleared last, so the animation coroutine stops after the frames have
                    // been reset.
                    drag = 0;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper names give reel and row; the position is (row − 1) × 5 + reel, so dragvalw4p2 is 9
    /// and dragvalw2p3 is 12.
    /// </summary>
    public void dragvalw1p1() { PickOrSwap(1); }
    public void dragvalw2p1() { PickOrSwap(2); }
    public void dragvalw3p1() { PickOrSwap(3); }
    public void dragvalw4p1() { PickOrSwap(4); }
    public void dragvalw5p1() { PickOrSwap(5); }
    public void dragvalw1p2() { PickOrSwap(6); }
    public void dragvalw2p2() { PickOrSwap(7); }
    public void dragvalw3p2() { PickOrSwap(8); }
    public void dragvalw4p2() { PickOrSwap(9); }
    public void dragvalw5p2() { PickOrSwap(10); }
    public void dragvalw1p3() { PickOrSwap(11); }
    public void dragvalw2p3() { PickOrSwap(12); }
    public void dragvalw3p3() { PickOrSwap(13); }
    public void dragvalw4p3() { PickOrSwap(14); }
    public void dragvalw5p3() { PickOrSwap(15); }
}
