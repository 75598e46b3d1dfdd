/*
 * Switches between screens and scenes by fading the transbg overlay's material alpha in fixed
 * steps. Each coroutine first sets shared state: cameras, materials, fonts, static SlotMachine5
 * values, and music through mainmenuscript. It then steps alpha toward opaque or clear, one step
 * per short wait. When a fade-in passes 1, it switches cameras and starts a second-stage coroutine
 * or loads a scene. When a fade-out drops below 0, it turns off transitioncam and starts the next
 * entry coroutine. Alpha is read back from the material on every step, so the overlay itself
 * carries the fade's progress.
 */
using UnityEngine;
using System.Collections;

public partial class transition : MonoBehaviour {

	/// <summary>
	/// The cameras are enabled at the start, so the current view still renders beneath the overlay
	/// while it fades in. After the fade, the coroutine hides maincamera, slotcam and pancam and
	/// enables globscorecam.
	/// </summary>
	public IEnumerator FadeToGlobalScore () {
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
		transbg.renderer.material = transcomemat;
		initscript.maincamera.enabled = true;
		initscript.slotcam.enabled = true;
		initscript.pancam.enabled = true;
		initscript.gamerun = 0;
		basegamescript.StartCoroutine(basegamescript.layoutgo());
		initscript.transitioncam.enabled = true;
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;

		// The overlay starts fully transparent.
		Color FadeStartColor = transbg.renderer.material.color; FadeStartColor.a = 0; transbg.renderer.material.color = FadeStartColor;
		// Each step adds 0.05 to alpha and then waits 0.04 s, so going from 0 past 1 takes about
		// 20 steps, roughly 0.8 s.
		while (transbg.renderer.material.color.a < 1)
		  {
		  float FadeStepAlpha = transbg.renderer.material.color.a + 0.05f;
		  // Color is a struct, so alpha is changed on a copy and the copy is assigned back;
		  // assigning material.color.a directly would not compile.
		  Color FadeStepColor = transbg.renderer.material.color;
		  FadeStepColor.a = FadeStepAlpha;
		  transbg.renderer.material.color = FadeStepColor;
		  // The hand-off runs inside the loop, on the step whose alpha exceeds 1. yield break then
		  // ends the coroutine without another wait.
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

	public IEnumerator FadeToBaseGame () {
		savevals();
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		gehaeuse.renderer.material = gehbasegamemat;
		infoframe.renderer.material = infoframebasegamemat;
		gameleftpan.renderer.material = gameleftpanbasegamemat;
		toppanbg.renderer.material = toppanbgbasegamemat;
		infobg.renderer.material = infobgbasegamemat;
		bgslot.renderer.material = bgslotbasegamemat;
		gehaeuseframe.renderer.material = gehframebasegamemat;
		basegamescript.bg1Skin = basegamescript.bg1Skinbasegame;
		basegamescript.bg2Skin = basegamescript.bg2Skinbasegame;
		// Exactly one of these two branches runs: gamemode 1 gets the credit font and material,
		// and every other mode gets the gameleft font and material.
		if (SlotMachine5.gamemode == 1) {gameleft.font = creditfont; gameleft.renderer.material = creditfontmat; }
		if (SlotMachine5.gamemode != 1) {gameleft.font = gameleftfont; gameleft.renderer.material = gameleftfontmat; }
		linesscript.setwinlines();
		scatter.setinv();	
		transbg.renderer.material = transcomemat;
		initscript.gamerun = 0;
		basegamescript.StartCoroutine(basegamescript.layoutgo());
		initscript.transitioncam.enabled = true;
		
		Color BaseFadeStartColor = transbg.renderer.material.color; BaseFadeStartColor.a = 0; transbg.renderer.material.color = BaseFadeStartColor;
		// This uses the same 0.05 step with a 0.05 s wait, about 1 s in all. Once alpha passes 1,
		// hscam is turned off and hightobasep2 starts.
		while (transbg.renderer.material.color.a < 1)
		  {
		  float BaseFadeStepAlpha = transbg.renderer.material.color.a + 0.05f;
		  Color BaseFadeStepColor = transbg.renderer.material.color;
		  BaseFadeStepColor.a = BaseFadeStepAlpha;
		  transbg.renderer.material.color = BaseFadeStepColor;
		  if (transbg.renderer.material.color.a > 1)
		    {
			initscript.hscam.enabled = false;
			StartCoroutine(hightobasep2());
			yield break;
		 	}
		  yield return new WaitForSeconds(0.05f);
		  }
	}

	public IEnumerator StartGameFadeOut () {
		audio.Stop();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());	
		transbg.renderer.material = transgomat;
		initscript.maincamera.enabled = true;
		initscript.slotcam.enabled = true;
		initscript.pancam.enabled = true;
		initscript.gamerun = 0;
		basegamescript.playbutty = 51;
		basegamescript.playbuttyinakt = -1000;
		
		// level is set to 2 before the mode checks, so a mode with no branch, such as 3, still
		// gets it. Modes 0, 2 and 4 get gamesleft 15, credit 100 and lastwin 0. Mode 1 gets the
		// same and also casrecall 0, cascredit 100 and cashighscore 100.
		SlotMachine5.level = 2;
		if (SlotMachine5.gamemode == 0) {
		SlotMachine5.level = 2; 
		SlotMachine5.gamemode = 0;
		SlotMachine5.gamesleft = 15;
		SlotMachine5.credit = 100;
		SlotMachine5.lastwin = 0;
		}
		if (SlotMachine5.gamemode == 1) {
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
		if (SlotMachine5.gamemode == 2) {
		SlotMachine5.level = 2; 
		SlotMachine5.gamesleft = 15;
		SlotMachine5.credit = 100;
		SlotMachine5.lastwin = 0;
		}
		if (SlotMachine5.gamemode == 4) {
		SlotMachine5.level = 2; 
		SlotMachine5.gamesleft = 15;
		SlotMachine5.credit = 100;
		SlotMachine5.lastwin = 0;
		}
		
		// The nine numbered symbols, plus wild and scatter, are pointed at their base-game
		// materials before setslot and setwinlines start.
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
		// The label is written after the reset, so it shows 15 in every mode that took one of the
		// branches above.
		initscript.GuiGamesleft.text =SlotMachine5.gamesleft.ToString();
		
		basegamescript.StartCoroutine(basegamescript.layoutgo());
		initscript.transitioncam.enabled = true;
		
		// This fade runs the other way: alpha starts at 1 and drops by 0.05 every 0.05 s. Once it
		// goes below 0, transitioncam is turned off and layoutcome starts.
		Color StartGameFadeColor = transbg.renderer.material.color; StartGameFadeColor.a = 1; transbg.renderer.material.color = StartGameFadeColor;
		while (transbg.renderer.material.color.a > 0)
		  {
		  float StartGameStepAlpha = transbg.renderer.material.color.a - 0.05f;
		  Color StartGameStepColor = transbg.renderer.material.color;
		  StartGameStepColor.a = StartGameStepAlpha;
		  transbg.renderer.material.color = StartGameStepColor;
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
	/// The music restarts with mainthemesnd, and both logo objects are made fully opaque before the
	/// overlay fades out.
	/// </summary>
	public IEnumerator ShowMainMenu () {
		audio.Stop();
		audio.clip = initscript.mainthemesnd;
		audio.Play();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());	
		transbg.renderer.material = transgomat;
		initscript.maincamera.enabled = true;
		
		Color MainLogoColor = mainlogo.renderer.material.color; MainLogoColor.a = 1; mainlogo.renderer.material.color = MainLogoColor;
		Color LogoItemColor = mainlogoitem.renderer.material.color; LogoItemColor.a = 1; mainlogoitem.renderer.material.color = LogoItemColor;

		
		bgslot.renderer.material = bgslotbasegamemat;
		
		// Level 1 is the value LevelTransition checks before it runs menuego and entergo and loads
		// the "wof" scene.
		SlotMachine5.level = 1;
		
		
		
		Color TransStartColor = transbg.renderer.material.color; TransStartColor.a = 1; transbg.renderer.material.color = TransStartColor;
		while (transbg.renderer.material.color.a > 0)
		  {
		  float ShowFadeStepAlpha = transbg.renderer.material.color.a - 0.05f;
		  Color ShowFadeStepColor = transbg.renderer.material.color;
		  ShowFadeStepColor.a = ShowFadeStepAlpha;
		  transbg.renderer.material.color = ShowFadeStepColor;
		  // When alpha drops below 0, the transition camera is switched off, and menuecome and
		  // entercome start in the same frame.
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

	public IEnumerator FadeToMainMenu () {
		savevals();
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
			
		Color FadeMainStartColor = transbg.renderer.material.color; FadeMainStartColor.a = 0; transbg.renderer.material.color = FadeMainStartColor;
		while (transbg.renderer.material.color.a < 1)
		  {
		  float FadeMainStepAlpha = transbg.renderer.material.color.a + 0.05f;
		  Color FadeMainStepColor = transbg.renderer.material.color;
		  FadeMainStepColor.a = FadeMainStepAlpha;
		  transbg.renderer.material.color = FadeMainStepColor;
		  if (transbg.renderer.material.color.a > 1)
		    {
		  	// hightomainp2 is started before hscam is disabled, so it runs up to its first yield
		  	// while hscam is still on.
		  	StartCoroutine(hightomainp2());
		  	initscript.hscam.enabled = false;	  	
		  	yield break;
		 	}
		  yield return new WaitForSeconds(0.05f);
		  }    
	}

	/// <summary>
	/// The scene to load depends on SlotMachine5.level: 1 loads "wof", and 3 and 5 load
	/// "mainmenue". Any other level only resets the overlay alpha to 0 and returns.
	/// </summary>
	public IEnumerator LevelTransition () {
		Color LevelStartColor = transbg.renderer.material.color; LevelStartColor.a = 0; transbg.renderer.material.color = LevelStartColor;
		if (SlotMachine5.level == 1)
			{
			mainmenuscript.StartCoroutine(mainmenuscript.menuego());
			mainmenuscript.StartCoroutine(mainmenuscript.entergo());
			// Half a second passes after menuego and entergo start before the overlay begins to
			// fill.
			yield return new WaitForSeconds(0.5f);
			while (transbg.renderer.material.color.a < 1)
			  {
			  // A 0.02 step every 0.04 s takes about 50 steps, roughly 2 s, which is slower than
			  // the 0.05 steps used by the other fades.
			  float LevelStepAlpha = transbg.renderer.material.color.a + 0.02f;
			  Color LevelStepColor = transbg.renderer.material.color;
			  LevelStepColor.a = LevelStepAlpha;
			  transbg.renderer.material.color = LevelStepColor;
			  if (transbg.renderer.material.color.a > 1)
			    {
				// Alpha is clamped back to exactly 1 before LoadLevel. That also makes the while
				// test fail after the wait, which ends the loop.
				Color LevelLoadColor = transbg.renderer.material.color; LevelLoadColor.a = 1; transbg.renderer.material.color = LevelLoadColor;
			  	Application.LoadLevel("wof");
			  	}
			  yield return new WaitForSeconds(0.04f);
			  }
			}
		  
		if (SlotMachine5.level == 3)
			{
			// This is the same 0.02-step fade as level 1, but without the half-second pause or the
			// menuego and entergo calls.
			while (transbg.renderer.material.color.a < 1)
			  {
			  float LevelStep2Alpha = transbg.renderer.material.color.a + 0.02f;
			  Color LevelStep2Color = transbg.renderer.material.color;
			  LevelStep2Color.a = LevelStep2Alpha;
			  transbg.renderer.material.color = LevelStep2Color;
			  if (transbg.renderer.material.color.a > 1)
			    {
				Color LevelLoad2Color = transbg.renderer.material.color; LevelLoad2Color.a = 1; transbg.renderer.material.color = LevelLoad2Color;
				Application.LoadLevel("mainmenue");
			  	}
			  yield return new WaitForSeconds(0.04f);
			  }
			}
			
		if (SlotMachine5.level == 5)
			{
			while (transbg.renderer.material.color.a < 1)
			  {
			  float LevelStep3Alpha = transbg.renderer.material.color.a + 0.02f;
			  Color LevelStep3Color = transbg.renderer.material.color;
			  LevelStep3Color.a = LevelStep3Alpha;
			  transbg.renderer.material.color = LevelStep3Color;
			  if (transbg.renderer.material.color.a > 1)
			    {
				Color LevelFinalColor = transbg.renderer.material.color; LevelFinalColor.a = 1; transbg.renderer.material.color = LevelFinalColor;
				Application.LoadLevel("mainmenue");
			  	}
			  yield return new WaitForSeconds(0.04f);
			  }
			}
	}

	public IEnumerator ShowHelpTransition () {
		// helpaktiv is set to 1 first; SymbolPicker.pick ignores clicks while helpaktiv is not 0.
		SlotMachine5.helpaktiv = 1;
		savevals();
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;	
		initscript.gamerun = 0;
		initscript.transitioncam.enabled = true;
		// Only gamemode 1 stores caslevel 3 and writes it to PlayerPrefs under savcaslevel, so the
		// value outlasts the current session.
		if (SlotMachine5.gamemode == 1) {SlotMachine5.caslevel = 3; PlayerPrefs.SetInt("savcaslevel",SlotMachine5.caslevel); }
		Color HelpFadeStartColor = transbg.renderer.material.color; HelpFadeStartColor.a = 0; transbg.renderer.material.color = HelpFadeStartColor;
		while (transbg.renderer.material.color.a < 1)
		  {
		  float HelpStepAlpha = transbg.renderer.material.color.a + 0.05f;
		  Color HelpStepColor = transbg.renderer.material.color;
		  HelpStepColor.a = HelpStepAlpha;
		  transbg.renderer.material.color = HelpStepColor;
		  if (transbg.renderer.material.color.a > 1)
		    {
			initscript.maincamera.enabled = true;
			initscript.featurecam.enabled = false;
			StartCoroutine(transbase2mainp2());
			// Alpha is clamped to 1 after transbase2mainp2 starts, so the overlay rests at full
			// opacity instead of slightly above it.
			Color HelpBetColor = transbg.renderer.material.color; HelpBetColor.a = 1; transbg.renderer.material.color = HelpBetColor;
			yield break;
		 	}
		  yield return new WaitForSeconds(0.04f);
		  }
	}

	public IEnumerator FadeGlobalScoreToBase () {
		savevals();
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
		
		Color FadeGlobalStartColor = transbg.renderer.material.color; FadeGlobalStartColor.a = 0; transbg.renderer.material.color = FadeGlobalStartColor;
		while (transbg.renderer.material.color.a < 1)
		  {
		  float FadeGlobalStepAlpha = transbg.renderer.material.color.a + 0.05f;
		  Color FadeGlobalStepColor = transbg.renderer.material.color;
		  FadeGlobalStepColor.a = FadeGlobalStepAlpha;
		  transbg.renderer.material.color = FadeGlobalStepColor;
		  if (transbg.renderer.material.color.a > 1)
		    {
			initscript.globscorecam.enabled = false;
			// There is no yield break here. Alpha is already above 1, so the while test ends the
			// loop after this wait.
			StartCoroutine(hightobasep2());
		 	}
		  yield return new WaitForSeconds(0.04f);
		  }
	}
}
