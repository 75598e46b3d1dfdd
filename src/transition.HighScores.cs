/*
 * Runs the fade-to-black screen changes between the high-score screens, the base slot game and the
 * main menu, and saves the persistent values first. Each change is split into two coroutines. The
 * first sets transbg to transcomemat and raises its alpha from 0 until the screen is covered. It
 * then swaps cameras and starts the second, which sets transgomat and lowers the alpha back to 0.
 * All of them share transbg's material alpha, the cameras held by initscript and the static
 * SlotMachine5 fields. They must run one at a time, because two fades at once would each step the
 * same alpha. savevals writes the casino, magic, quick and world tables to PlayerPrefs, and most
 * exit paths call it before they reset anything.
 */
using UnityEngine;
using System.Collections;

public partial class transition : MonoBehaviour
{
    /// <summary>
    /// Covers the running game and hands over to the world high-score camera, then chains to
    /// toglobscorep2. The main, slot and panel cameras stay enabled under the overlay until it is
    /// opaque, so the old view stays visible while the fade runs.
    /// </summary>
    public IEnumerator toglobscorep1()
    {
        // The music fade is started on mainmenuscript, so it runs on that object and does not end
        // if this coroutine stops.
        mainmenuscript.StartCoroutine(mainmenuscript.musicgo());

        transbg.renderer.material = transcomemat;
        initscript.maincamera.enabled = true;
        initscript.slotcam.enabled = true;
        initscript.pancam.enabled = true;
		
		// gamerun is cleared before layoutgo is started, so the base game is marked stopped before
		// its layout routine runs.
		initscript.gamerun=0;
        basegamescript.StartCoroutine(basegamescript.layoutgo());
        initscript.transitioncam.enabled = true;
        transbg.renderer.material = transcomemat;
        initscript.transitioncam.enabled = true;

        // Alpha is reset to 0 first, so the fade starts from fully transparent whatever an earlier
        // transition left behind.
        var color = transbg.renderer.material.color;
        color.a = 0;
        transbg.renderer.material.color = color;
        // Steps of 0.05 every 0.04 s take about twenty passes, roughly 0.8 s, to pass 1.
        while (transbg.renderer.material.color.a < 1)
        {
            color = transbg.renderer.material.color;
            color.a = transbg.renderer.material.color.a + 0.05f;
            transbg.renderer.material.color = color;

            // The hand-off happens inside the loop, on the step that carries alpha past 1. The
            // camera swap therefore happens while the overlay hides everything.
            if (transbg.renderer.material.color.a > 1)
            {
                initscript.maincamera.enabled = false;
                initscript.slotcam.enabled = false;
                initscript.pancam.enabled = false;
                initscript.globscorecam.enabled = true;
                StartCoroutine(toglobscorep2());

                yield break;
            }
            yield return new WaitForSeconds(0.04f);
        }
    }
    /// <summary>
    /// The quick table's check runs and scoreblink is set before the shared table transition
    /// starts. Its first frame then already has the updated table and the blink flag. tohsmagic and
    /// tohscasino follow the same order for their own tables.
    /// </summary>
    public virtual void tohsquick()
    {
        hiquickset.hsquickcheck();
        hiquickset.scoreblink = true;
        StartCoroutine(TransitionToHiscorePart1());
    }
    public virtual void tohsmagic()
    {
        himagicset.hsmagiccheck();
        himagicset.scoreblink = true;
        StartCoroutine(TransitionToHiscorePart1());
    }

	public virtual void tohscasino()
	{
		hicasset.hscasinocheck();
		hicasset.scoreblink = true;
		StartCoroutine(TransitionToHiscorePart1());
	}

    /// <summary>
    /// setglobalscore runs before the fade starts, so the world table is filled in by the time
    /// globscorecam is switched on under the overlay.
    /// </summary>
    public virtual void TransitionToWorldHighScore()
    {
        higlobal.setglobalscore();
        StartCoroutine(toglobscorep1());
    }
    /// <summary>
    /// First half of leaving a high-score table for the base game. It saves, restores the base-game
    /// look while the table is still visible, then fades to cover and starts hightobasep2.
    /// </summary>
    public virtual IEnumerator hightobasep1()
    {
        // Saving comes first because hightobasep2 overwrites credit, cascredit, cashighscore and
        // other SlotMachine5 values. Saving later would store the reset values instead of the
        // player's.
        savevals();
        mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
        // Each panel gets its base-game material back. That way the slot machine is already
        // dressed correctly when the cameras switch under the overlay.
        gehaeuse.renderer.material = gehbasegamemat;
        infoframe.renderer.material = infoframebasegamemat;
        gameleftpan.renderer.material = gameleftpanbasegamemat;
        toppanbg.renderer.material = toppanbgbasegamemat;
        infobg.renderer.material = infobgbasegamemat;

        bgslot.renderer.material = bgslotbasegamemat;
        gehaeuseframe.renderer.material = gehframebasegamemat;

        basegamescript.bg1Skin = basegamescript.bg1Skinbasegame;
        basegamescript.bg2Skin = basegamescript.bg2Skinbasegame;


        // Only gamemode 1 uses the credit font and material for gameleft. Every other mode, such
        // as 0, 2 or 4, uses the gameleft font pair.
        if (SlotMachine5.gamemode == 1)
        {
            gameleft.font = creditfont;
            gameleft.renderer.material = creditfontmat;
        }
        else
        {
            gameleft.font = gameleftfont;
            gameleft.renderer.material = gameleftfontmat;
        }

        // Win lines and the scatter state are rebuilt before the fade, so they are ready once the
        // base view shows.
        linesscript.setwinlines();
        scatter.setinv();

        transbg.renderer.material = transcomemat;
        initscript.gamerun = 0;
        basegamescript.StartCoroutine(basegamescript.layoutgo());
        initscript.transitioncam.enabled = true;

        // Steps of 0.05 every 0.05 s, about 1 s to cover the screen.
        var alp = transbg.renderer.material.color;
        alp.a = 0;
        transbg.renderer.material.color = alp;
        while (transbg.renderer.material.color.a < 1)
        {
            alp = transbg.renderer.material.color;
            alp.a = transbg.renderer.material.color.a + 0.05f;
            transbg.renderer.material.color = alp;

            if (transbg.renderer.material.color.a > 1)
            {

                // Only the high-score camera is switched off here. hightobasep2 turns the main,
                // slot and panel cameras back on.
                initscript.hscam.enabled = false;
                StartCoroutine(hightobasep2());
                yield break;
            }
            yield return new WaitForSeconds(0.05f);
        }
    }
    /// <summary>
    /// Second half of the return to the base game. It resets the session for the current gamemode
    /// and restores base-game symbols. Then it fades the overlay out and lets layoutcome bring the
    /// layout in.
    /// </summary>
    public virtual IEnumerator hightobasep2()
    {
        // Stops this component's own AudioSource. The music fade on mainmenuscript is started
        // separately.
        audio.Stop();

        mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
        transbg.renderer.material = transgomat;
        initscript.maincamera.enabled = true;
        initscript.slotcam.enabled = true;
        initscript.pancam.enabled = true;
		
		initscript.gamerun=0;
        basegamescript.playbutty = 51;
        basegamescript.playbuttyinakt = -1000;

        // level is set to 2 for every gamemode. A mode with no block below, such as 3, only gets
        // this and keeps its other values.
        SlotMachine5.level = 2;

        // Modes 0, 2 and 4 start a fresh session with 15 games, 100 credit and no last win.
        if (SlotMachine5.gamemode == 0)
        {
            SlotMachine5.level = 2;
            SlotMachine5.gamemode = 0;
            SlotMachine5.gamesleft = 15;
            SlotMachine5.credit = 100;
            SlotMachine5.lastwin = 0;
        }

        // Mode 1 also clears casrecall and sets cascredit and cashighscore to 100. Because
        // savevals ran in hightobasep1 or highworldtobase first, the old casino values are already
        // stored.
        if (SlotMachine5.gamemode == 1)
        {
            SlotMachine5.casrecall = 0;

            SlotMachine5.level = 2;

            SlotMachine5.credit = 100;
            SlotMachine5.cascredit = 100;
            SlotMachine5.cashighscore = 100;
            SlotMachine5.level = 2;
            SlotMachine5.gamesleft = 15;
            SlotMachine5.credit = 100;
            SlotMachine5.lastwin = 0;
        }

        if (SlotMachine5.gamemode == 2)
        {
            SlotMachine5.level = 2;
            SlotMachine5.gamesleft = 15;
            SlotMachine5.credit = 100;
            SlotMachine5.lastwin = 0;
        }

        if (SlotMachine5.gamemode == 4)
        {
            SlotMachine5.level = 2;
            SlotMachine5.gamesleft = 15;
            SlotMachine5.credit = 100;
            SlotMachine5.lastwin = 0;
        }

        // Every symbol slot, the wild and the scatter included, is pointed back at its base-game
        // material before setslot is started.
        initscript.symb0spriteMaterial = initscript.symb0basegMaterial;
        initscript.symb1spriteMaterial = initscript.symb1basegMaterial;
        initscript.symb2spriteMaterial = initscript.symb2basegMaterial;
        initscript.symb3spriteMaterial = initscript.symb3basegMaterial;
        initscript.symb4spriteMaterial = initscript.symb4basegMaterial;
        initscript.symb5spriteMaterial = initscript.symb5basegMaterial;
        initscript.symb6spriteMaterial = initscript.symb6basegMaterial;
        initscript.symb7spriteMaterial = initscript.symb7basegMaterial;
        initscript.symb8spriteMaterial = initscript.symb8basegMaterial;
        initscript.symbwildspriteMaterial = initscript.symbwildbasegMaterial;
        initscript.symbscatterspriteMaterial = initscript.symbscatterbasegMaterial;

        basegamescript.StartCoroutine(basegamescript.setslot());
        linesscript.setwinlines();

        SlotMachine5.level = 2;
        // Shows the games count just reset, for example 15 in modes 0, 1, 2 and 4.
        initscript.GuiGamesleft.text = SlotMachine5.gamesleft.ToString();


        basegamescript.StartCoroutine(basegamescript.layoutgo());
        initscript.transitioncam.enabled = true;

        // The fade-out starts from fully opaque and lowers alpha by 0.05 every 0.05 s, about
        // twenty passes.
        var alp = transbg.renderer.material.color;
        alp.a = 1;
        transbg.renderer.material.color = alp;
        while (transbg.renderer.material.color.a > 0)
        {
            alp = transbg.renderer.material.color;
            alp.a = transbg.renderer.material.color.a - 0.05f;
            transbg.renderer.material.color = alp;

            // Once alpha drops below 0 the transition camera is switched off and layoutcome
            // starts. The base layout is then animated in with the overlay gone.
            if (transbg.renderer.material.color.a < 0)
            {
                initscript.transitioncam.enabled = false;
                basegamescript.StartCoroutine(basegamescript.layoutcome());
                yield break;
            }
            yield return new WaitForSeconds(0.05f);
        }
    }
    /// <summary>
    /// Second half of the return to the main menu. It restarts the main theme, makes both logos
    /// fully opaque and sets level 1. It then fades the overlay out before bringing in the menu.
    /// </summary>
    public virtual IEnumerator hightomainp2()
    {


        // The clip is swapped between Stop and Play, so the main theme starts from the beginning.
        audio.Stop();
        audio.clip = initscript.mainthemesnd;
        audio.Play();



        mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
        transbg.renderer.material = transgomat;
        initscript.maincamera.enabled = true;

        // Both logos are set to alpha 1 while the overlay still covers them, so they show at full
        // strength when it clears.
        var alp = mainlogo.renderer.material.color;
        alp.a = 1;
        mainlogo.renderer.material.color = alp;

        alp = mainlogoitem.renderer.material.color;
        alp.a = 1;
        mainlogoitem.renderer.material.color = alp;

        bgslot.renderer.material = bgslotbasegamemat;

        // level 1 marks the main menu. FadeTransout checks it to choose which scene to load.
        SlotMachine5.level = 1;


        alp = transbg.renderer.material.color;
        alp.a = 1;
        transbg.renderer.material.color = alp;
        while (transbg.renderer.material.color.a > 0)
        {
            alp = transbg.renderer.material.color;
            alp.a = transbg.renderer.material.color.a - 0.05f;
            transbg.renderer.material.color = alp;

            // menuecome and entercome are started only after the overlay has fully cleared, so
            // their animations are not hidden behind it.
            if (transbg.renderer.material.color.a < 0)
            {
                initscript.transitioncam.enabled = false;
                mainmenuscript.StartCoroutine(mainmenuscript.menuecome());
                mainmenuscript.StartCoroutine(mainmenuscript.entercome());
                yield break;
            }
            yield return new WaitForSeconds(0.05f);
        }
    }

    /// <summary>
    /// First half of leaving a high-score screen for the main menu. It saves, then covers the
    /// screen at 0.05 every 0.05 s.
    /// </summary>
    public virtual IEnumerator hightomain()
    {
        savevals();

        mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
        transbg.renderer.material = transcomemat;
        initscript.transitioncam.enabled = true;

		var color = transbg.renderer.material.color;
		color.a = 0;
		transbg.renderer.material.color = color;
		while (transbg.renderer.material.color.a < 1)
		{
			color = transbg.renderer.material.color;
			color.a = transbg.renderer.material.color.a + 0.05f;
			transbg.renderer.material.color = color;
			
			if (transbg.renderer.material.color.a > 1)
			{
                // The second half starts before the high-score cameras (the tables' and the world
                // table's) are disabled. Both happen while the screen is fully covered.
                StartCoroutine(hightomainp2());
                initscript.hscam.enabled = false;
                initscript.globscorecam.enabled = false;
				yield break;
			}
			yield return new WaitForSeconds(0.05f);
		}
    }
    /// <summary>
    /// Fades the overlay to opaque and then loads another scene, chosen by SlotMachine5.level.
    /// Level 1 loads wof, and levels 3 and 5 load mainmenue. Any other level only resets alpha to 0
    /// and ends.
    /// </summary>
    public IEnumerator FadeTransout()
    {
        var color = transbg.renderer.material.color;
        color.a = 0;
        transbg.renderer.material.color = color;

        // The menu and enter animations are sent out and given 0.5 s before the overlay starts to
        // rise.
        if (SlotMachine5.level == 1)
        {
            mainmenuscript.StartCoroutine(mainmenuscript.menuego());
            mainmenuscript.StartCoroutine(mainmenuscript.entergo());
            yield return new WaitForSeconds(0.5f);
            // Steps of 0.02 every 0.04 s take about fifty passes, roughly 2 s, which is slower
            // than the other fades here.
            while (transbg.renderer.material.color.a < 1)
            {
                color = transbg.renderer.material.color;
                color.a = transbg.renderer.material.color.a + 0.02f;
                transbg.renderer.material.color = color;

                // Alpha is clamped to exactly 1 before the load. The next while test then fails
                // and the loop ends.
                if (transbg.renderer.material.color.a > 1)
                {
                    color = transbg.renderer.material.color;
                    color.a = 1;
                    transbg.renderer.material.color = color;
                    Application.LoadLevel("wof");
                }
                yield return new WaitForSeconds(0.04f);
            }
        }
        // Levels 3 and 5 use the same fade with no menu animation beforehand, and both load
        // mainmenue.
        if (SlotMachine5.level == 3)
        {
            while (transbg.renderer.material.color.a < 1)
            {
                color = transbg.renderer.material.color;
                color.a = transbg.renderer.material.color.a + 0.02f;
                transbg.renderer.material.color = color;

                if (transbg.renderer.material.color.a > 1)
                {
                    color = transbg.renderer.material.color;
                    color.a = 1;
                    transbg.renderer.material.color = color;
                    Application.LoadLevel("mainmenue");
                }
                yield return new WaitForSeconds(0.04f);
            }
        }
        if (SlotMachine5.level == 5)
        {
            while (transbg.renderer.material.color.a < 1)
            {
                color = transbg.renderer.material.color;
                color.a = transbg.renderer.material.color.a + 0.02f;
                transbg.renderer.material.color = color;

                if (transbg.renderer.material.color.a > 1)
                {
                    color = transbg.renderer.material.color;
                    color.a = 1;
                    transbg.renderer.material.color = color;
                    Application.LoadLevel("mainmenue");
                }
                yield return new WaitForSeconds(0.04f);
            }
        }
    }
    /// <summary>
    /// Leaves the feature screen for the main menu. It sets helpaktiv and saves, then covers the
    /// screen and chains to transbase2mainp2.
    /// </summary>
    public virtual IEnumerator featuretomain()
    {
        SlotMachine5.helpaktiv = 1;

        savevals();

        mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
        transbg.renderer.material = transcomemat;
        initscript.gamerun = 0;
        initscript.transitioncam.enabled = true;

        // savevals has already written savcaslevel, so the new caslevel of 3 is stored with its
        // own SetInt. Without it the saved key would keep the value from before this change.
        if (SlotMachine5.gamemode == 1)
        {
            SlotMachine5.caslevel = 3;
            PlayerPrefs.SetInt("savcaslevel", SlotMachine5.caslevel);
        }

        var color = transbg.renderer.material.color;
        color.a = 0;
        transbg.renderer.material.color = color;
        while (transbg.renderer.material.color.a < 1)
        {
            color = transbg.renderer.material.color;
            color.a = transbg.renderer.material.color.a + 0.05f;
            transbg.renderer.material.color = color;

            // The main camera is switched on and the feature camera off while the overlay is
            // opaque. Alpha is then clamped to 1 for transbase2mainp2 to fade from.
            if (transbg.renderer.material.color.a > 1)
            {
                initscript.maincamera.enabled = true;
                initscript.featurecam.enabled = false;
                StartCoroutine(transbase2mainp2());

                color = transbg.renderer.material.color;
                color.a = 1;
                transbg.renderer.material.color = color;
                yield break;
            }
            yield return new WaitForSeconds(0.04f);
        }

    }
    /// <summary>
    /// Leaves the world high-score screen for the base game. It saves, covers the screen and reuses
    /// hightobasep2 for the session reset and the fade-out.
    /// </summary>
    public virtual IEnumerator highworldtobase()
    {
        savevals();

        mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
        transbg.renderer.material = transcomemat;
        initscript.transitioncam.enabled = true;

        var color = transbg.renderer.material.color;
        color.a = 0;
        transbg.renderer.material.color = color;
        while (transbg.renderer.material.color.a < 1)
        {
            color = transbg.renderer.material.color;
            color.a = transbg.renderer.material.color.a + 0.05f;
            transbg.renderer.material.color = color;

            // There is no yield break here, but the loop still ends. Alpha is now above 1, so the
            // while test fails on the next pass and hightobasep2 is started once.
            if (transbg.renderer.material.color.a > 1)
            {
                initscript.globscorecam.enabled = false;
                StartCoroutine(hightobasep2());
            }
            yield return new WaitForSeconds(0.04f);
        }
    }
    /// <summary>
    /// Copies the casino, magic, quick and world high-score state from the static SlotMachine5
    /// fields into PlayerPrefs, each under a key beginning with sav. It then writes the prefs to
    /// disk.
    /// </summary>
    public virtual void savevals()
    {
        // Only the casino group also stores its session values: credit, lines, bet, level, free
        // games, spins left and the session numbers behind each table position.
        PlayerPrefs.SetInt("savcasstatus", SlotMachine5.casinvstatus);
        PlayerPrefs.SetInt("savcashighscore", SlotMachine5.cashighscore);
        PlayerPrefs.SetString("savcaspos1name", SlotMachine5.caspos1name);
        PlayerPrefs.SetString("savcaspos2name", SlotMachine5.caspos2name);
        PlayerPrefs.SetString("savcaspos3name", SlotMachine5.caspos3name);
        PlayerPrefs.SetString("savcaspos4name", SlotMachine5.caspos4name);
        PlayerPrefs.SetString("savcaspos5name", SlotMachine5.caspos5name);
        PlayerPrefs.SetInt("savcaspos1val", SlotMachine5.caspos1val);
        PlayerPrefs.SetInt("savcaspos2val", SlotMachine5.caspos2val);
        PlayerPrefs.SetInt("savcaspos3val", SlotMachine5.caspos3val);
        PlayerPrefs.SetInt("savcaspos4val", SlotMachine5.caspos4val);
        PlayerPrefs.SetInt("savcaspos5val", SlotMachine5.caspos5val);
        PlayerPrefs.SetInt("savcasinvl3tol5val", SlotMachine5.casinvl3tol5val);
        PlayerPrefs.SetInt("savcasinvbet2val", SlotMachine5.casinvbet2val);
        PlayerPrefs.SetInt("savcasinvl6tol10val", SlotMachine5.casinvl6tol10val);
        PlayerPrefs.SetInt("savcasinvbet5val", SlotMachine5.casinvbet5val);
        PlayerPrefs.SetInt("savcasinvl11tol15val", SlotMachine5.casinvl11tol15val);
        PlayerPrefs.SetInt("savcasinvbet10val", SlotMachine5.casinvbet10val);
        PlayerPrefs.SetInt("savcasinvl16tol20val", SlotMachine5.casinvl16tol20val);
        PlayerPrefs.SetInt("savcasinvbet20val", SlotMachine5.casinvbet20val);
        PlayerPrefs.SetInt("savcasinvl21tol25val", SlotMachine5.casinvl21tol25val);
        PlayerPrefs.SetInt("savcasinvbet50val", SlotMachine5.casinvbet50val);
        PlayerPrefs.SetInt("savcas2wayval", SlotMachine5.cas2wayval);
        PlayerPrefs.SetInt("savcascredit", SlotMachine5.cascredit);
        PlayerPrefs.SetInt("savcaslines", SlotMachine5.caslines);
        PlayerPrefs.SetInt("savcasbet", SlotMachine5.casbet);
        PlayerPrefs.SetInt("savcaslevel", SlotMachine5.caslevel);
        PlayerPrefs.SetInt("savcasfreegames", SlotMachine5.casfreegames);
        PlayerPrefs.SetInt("savcasspins", SlotMachine5.casspinsleft);
        PlayerPrefs.SetInt("savcaspos1sessnr", SlotMachine5.casp1sessnr);
        PlayerPrefs.SetInt("savcaspos2sessnr", SlotMachine5.casp2sessnr);
        PlayerPrefs.SetInt("savcaspos3sessnr", SlotMachine5.casp3sessnr);
        PlayerPrefs.SetInt("savcaspos4sessnr", SlotMachine5.casp4sessnr);
        PlayerPrefs.SetInt("savcaspos5sessnr", SlotMachine5.casp5sessnr);
        PlayerPrefs.SetInt("savcasactsession", SlotMachine5.cassessionnr);

        // The magic and quick tables store five names, five values and the inv values, but no
        // session values.
        PlayerPrefs.SetInt("savmagicstatus", SlotMachine5.magicinvstatus);
        PlayerPrefs.SetString("savmagicpos1name", SlotMachine5.magicpos1name);
        PlayerPrefs.SetString("savmagicpos2name", SlotMachine5.magicpos2name);
        PlayerPrefs.SetString("savmagicpos3name", SlotMachine5.magicpos3name);
        PlayerPrefs.SetString("savmagicpos4name", SlotMachine5.magicpos4name);
        PlayerPrefs.SetString("savmagicpos5name", SlotMachine5.magicpos5name);
        PlayerPrefs.SetInt("savmagicpos1val", SlotMachine5.magicpos1val);
        PlayerPrefs.SetInt("savmagicpos2val", SlotMachine5.magicpos2val);
        PlayerPrefs.SetInt("savmagicpos3val", SlotMachine5.magicpos3val);
        PlayerPrefs.SetInt("savmagicpos4val", SlotMachine5.magicpos4val);
        PlayerPrefs.SetInt("savmagicpos5val", SlotMachine5.magicpos5val);
        PlayerPrefs.SetInt("savmagicinvl3tol5val", SlotMachine5.magicinvl3tol5val);
        PlayerPrefs.SetInt("savmagicinvbet2val", SlotMachine5.magicinvbet2val);
        PlayerPrefs.SetInt("savmagicinvl6tol10val", SlotMachine5.magicinvl6tol10val);
        PlayerPrefs.SetInt("savmagicinvbet5val", SlotMachine5.magicinvbet5val);
        PlayerPrefs.SetInt("savmagicinvl11tol15val", SlotMachine5.magicinvl11tol15val);
        PlayerPrefs.SetInt("savmagicinvbet10val", SlotMachine5.magicinvbet10val);
        PlayerPrefs.SetInt("savmagicinvl16tol20val", SlotMachine5.magicinvl16tol20val);
        PlayerPrefs.SetInt("savmagicinvbet20val", SlotMachine5.magicinvbet20val);
        PlayerPrefs.SetInt("savmagicinvl21tol25val", SlotMachine5.magicinvl21tol25val);
        PlayerPrefs.SetInt("savmagicinvbet50val", SlotMachine5.magicinvbet50val);
        PlayerPrefs.SetInt("savmagic2wayval", SlotMachine5.magic2wayval);
        PlayerPrefs.SetInt("savquickstatus", SlotMachine5.quickinvstatus);
        PlayerPrefs.SetString("savquickpos1name", SlotMachine5.quickpos1name);
        PlayerPrefs.SetString("savquickpos2name", SlotMachine5.quickpos2name);
        PlayerPrefs.SetString("savquickpos3name", SlotMachine5.quickpos3name);
        PlayerPrefs.SetString("savquickpos4name", SlotMachine5.quickpos4name);
        PlayerPrefs.SetString("savquickpos5name", SlotMachine5.quickpos5name);
        PlayerPrefs.SetInt("savquickpos1val", SlotMachine5.quickpos1val);
        PlayerPrefs.SetInt("savquickpos2val", SlotMachine5.quickpos2val);
        PlayerPrefs.SetInt("savquickpos3val", SlotMachine5.quickpos3val);
        PlayerPrefs.SetInt("savquickpos4val", SlotMachine5.quickpos4val);
        PlayerPrefs.SetInt("savquickpos5val", SlotMachine5.quickpos5val);
        PlayerPrefs.SetInt("savquickinvl3tol5val", SlotMachine5.quickinvl3tol5val);
        PlayerPrefs.SetInt("savquickinvbet2val", SlotMachine5.quickinvbet2val);
        PlayerPrefs.SetInt("savquickinvl6tol10val", SlotMachine5.quickinvl6tol10val);
        PlayerPrefs.SetInt("savquickinvbet5val", SlotMachine5.quickinvbet5val);
        PlayerPrefs.SetInt("savquickinvl11tol15val", SlotMachine5.quickinvl11tol15val);
        PlayerPrefs.SetInt("savquickinvbet10val", SlotMachine5.quickinvbet10val);
        PlayerPrefs.SetInt("savquickinvl16tol20val", SlotMachine5.quickinvl16tol20val);
        PlayerPrefs.SetInt("savquickinvbet20val", SlotMachine5.quickinvbet20val);
        PlayerPrefs.SetInt("savquickinvl21tol25val", SlotMachine5.quickinvl21tol25val);
        PlayerPrefs.SetInt("savquickinvbet50val", SlotMachine5.quickinvbet50val);
        PlayerPrefs.SetInt("savquick2wayval", SlotMachine5.quick2wayval);

        // The world group stores only its status and inv values, with no names or positions.
        PlayerPrefs.SetInt("savworldstatus", SlotMachine5.worldinvstatus);
        PlayerPrefs.SetInt("savworldinvl3tol5val", SlotMachine5.worldinvl3tol5val);
        PlayerPrefs.SetInt("savworldinvbet2val", SlotMachine5.worldinvbet2val);
        PlayerPrefs.SetInt("savworldinvl6tol10val", SlotMachine5.worldinvl6tol10val);
        PlayerPrefs.SetInt("savworldinvbet5val", SlotMachine5.worldinvbet5val);
        PlayerPrefs.SetInt("savworldinvl11tol15val", SlotMachine5.worldinvl11tol15val);
        PlayerPrefs.SetInt("savworldinvbet10val", SlotMachine5.worldinvbet10val);
        PlayerPrefs.SetInt("savworldinvl16tol20val", SlotMachine5.worldinvl16tol20val);
        PlayerPrefs.SetInt("savworldinvbet20val", SlotMachine5.worldinvbet20val);
        PlayerPrefs.SetInt("savworldinvl21tol25val", SlotMachine5.worldinvl21tol25val);
        PlayerPrefs.SetInt("savworldinvbet50val", SlotMachine5.worldinvbet50val);
        PlayerPrefs.SetInt("savworld2wayval", SlotMachine5.world2wayval);

        PlayerPrefs.SetInt("savquickstatus", SlotMachine5.quickinvstatus);
        PlayerPrefs.SetString("savquickpos1name", SlotMachine5.quickpos1name);
        PlayerPrefs.SetString("savquickpos2name", SlotMachine5.quickpos2name);
        PlayerPrefs.SetString("savquickpos3name", SlotMachine5.quickpos3name);
        PlayerPrefs.SetString("savquickpos4name", SlotMachine5.quickpos4name);
        PlayerPrefs.SetString("savquickpos5name", SlotMachine5.quickpos5name);
        PlayerPrefs.SetInt("savquickpos1val", SlotMachine5.quickpos1val);
        PlayerPrefs.SetInt("savquickpos2val", SlotMachine5.quickpos2val);
        PlayerPrefs.SetInt("savquickpos3val", SlotMachine5.quickpos3val);
        PlayerPrefs.SetInt("savquickpos4val", SlotMachine5.quickpos4val);
        PlayerPrefs.SetInt("savquickpos5val", SlotMachine5.quickpos5val);
        PlayerPrefs.SetInt("savquickinvl3tol5val", SlotMachine5.quickinvl3tol5val);
        PlayerPrefs.SetInt("savquickinvbet2val", SlotMachine5.quickinvbet2val);
        PlayerPrefs.SetInt("savquickinvl6tol10val", SlotMachine5.quickinvl6tol10val);
        PlayerPrefs.SetInt("savquickinvbet5val", SlotMachine5.quickinvbet5val);
        PlayerPrefs.SetInt("savquickinvl11tol15val", SlotMachine5.quickinvl11tol15val);
        PlayerPrefs.SetInt("savquickinvbet10val", SlotMachine5.quickinvbet10val);
        PlayerPrefs.SetInt("savquickinvl16tol20val", SlotMachine5.quickinvl16tol20val);
        PlayerPrefs.SetInt("savquickinvbet20val", SlotMachine5.quickinvbet20val);
        PlayerPrefs.SetInt("savquickinvl21tol25val", SlotMachine5.quickinvl21tol25val);
        PlayerPrefs.SetInt("savquickinvbet50val", SlotMachine5.quickinvbet50val);
        PlayerPrefs.SetInt("savquick2wayval", SlotMachine5.quick2wayval);
        
        // PlayerPrefs.Save writes all the keys set above to disk. The values then persist even if
        // the game exits without a normal shutdown.
        PlayerPrefs.Save();


    }
}
