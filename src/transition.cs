/*
 * Drives screen transitions by fading a full-screen overlay (transbg) or the main logo in and out.
 * While the overlay covers the screen it switches cameras, music and materials. Most moves use two
 * coroutines: the first fades the overlay from alpha 0 to 1, then starts a second that changes
 * scene state and fades it back to 0. Once alpha passes below 0, the second hands off to another
 * script's coroutine (menuecome/entercome, buttcome or layoutcome). Start and transmain2basecasp1
 * choose the path from init_mainmenue.firststart and SlotMachine5.level, and shared state lives in
 * SlotMachine5 statics and PlayerPrefs.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class transition : MonoBehaviour {
	
	/// <summary>
	/// Overlay whose material alpha is stepped by every fade coroutine except transmaingo, which
	/// fades mainlogo instead.
	/// </summary>
	public GameObject transbg;
	public Material splashmat;
	/// <summary>
	/// Each scene part below has a free-game and a base-game material; recalllevel2p2 assigns the
	/// base-game ones (and gameleftscoregamemat for gameleftpan).
	/// </summary>
	public GameObject bgslot;
	public Material bgslotfreegamemat;
	public Material bgslotbasegamemat;
	public GameObject gehaeuse;
	public Material gehfreegamemat;
	public Material gehbasegamemat;
	public GameObject gehaeuseframe;
	public Material gehframefreegamemat;
	public Material gehframebasegamemat;
	public GameObject infobg;
	public Material infobgfreegamemat;
	public Material infobgbasegamemat;
	public GameObject infoframe;
	public Material infoframefreegamemat;
	public Material infoframebasegamemat;
	public GameObject gameleftpan;
	public Material gameleftpanfreegamemat;
	public Material gameleftpanbasegamemat;
	public Material gameleftscoregamemat;
	public GameObject toppanbg;
	public Material toppanbgfreegamemat;
	public Material toppanbgbasegamemat;	
	
	public TextMesh gameleft;
	public Font gameleftfont;
	public Material gameleftfontmat;
	
	public Font creditfont;
	public Material creditfontmat;

	
	/// <summary>
	/// Other components whose methods and coroutines are called from here; coroutines started
	/// through them, such as mainmenuscript.StartCoroutine, run on that component rather than on
	/// this one.
	/// </summary>
	public SlotMachine5 initscript;
	public init_mainmenue mainmenuscript;
	public walloffame wofscript;
	public guibasegame basegamescript;
	public guipickscreen pickscreenscript;
	public pickscreen feature1script;
	public ScatterBonus scatter;
	public guihiquick hiquick;
	public highquick hiquickset;
	public guihimagic himagic;
	public highmagic himagicset;
	public linemani linesscript;
	public guihicas hicas;
	public highcasino hicasset;
	public globalhighscore higlobal;
	public startbutton startbuttscr;

	[System.NonSerialized]
	public static string transinfostrg = "test";
	
	
	public int fadeDirection = -1;
	
	public GameObject infotext;
	
	public float startDelay;
	public float fadeDuration;
	public TextMesh transinfotxt;
	
	public Material headinvdef;
	public Material headinvcas;
	public Material headinvmagic;
	public Material headinvquick;
	public GameObject headhiscore;
	
	public GameObject mainlogo;
	public GameObject mainlogoitem;
	
	/// <summary>
	/// Fade-ins always use transcomemat; fade-outs use transgomat except woftomain2, which fades
	/// out with transcomemat.
	/// </summary>
	public Material transcomemat;
	public Material transgomat;
  
	/// <summary>
	/// Color is a struct, so the alpha is changed on a copy and the whole color is written back;
	/// assigning to material.color.a directly would not compile.
	/// </summary>
	private static void SetAlpha(GameObject target, float alpha) {
		Color color = target.renderer.material.color;
		color.a = alpha;
		target.renderer.material.color = color;
	}
	
	/// <summary>
	/// Clears the static transition and help flags, then shows the splash on the first start or
	/// fades from the overlay into the menu on later starts.
	/// </summary>
	public virtual void Start () {
		SlotMachine5.intransition = false;
		SlotMachine5.helpaktiv = 0;
		if(init_mainmenue.firststart == 0)StartCoroutine(splashfade());
		else StartCoroutine(transbase2mainp2());
		
	}
	
	/// <summary>
	/// Fades the main logo out over the transition camera instead of fading the overlay.
	/// </summary>
	public virtual IEnumerator transmaingo() {
		initscript.transitioncam.enabled = true;
		transbg.renderer.material = transgomat;
		initscript.maincamera.enabled = true;
		SetAlpha(mainlogo, 1);
		
    	// Offset (0, 0.75) with scale (1/4, 1/4) shows only u 0–0.25 and v 0.75–1 of the texture,
    	// the top-left cell of a 4×4 sheet, since Unity UVs start at the bottom-left.
    	int uvAnimationTileX = 4;
    	int uvAnimationTileY = 4;
    	float posx = 0;
    	float posy = 0.75f;
		transbg.renderer.material.SetTextureOffset ("_MainTex", new Vector2(posx, posy));
		transbg.renderer.material.SetTextureScale ("_MainTex", new Vector2 (1f / uvAnimationTileX, 1f / uvAnimationTileY));
		
		// Each step lowers alpha by 0.05 and waits 0.04 s, so going from 1 to below 0 takes about
		// 21 steps, roughly 0.84 s.
		while (mainlogo.renderer.material.color.a > 0) {
			
			SetAlpha(mainlogo, mainlogo.renderer.material.color.a - 0.05f);
			// The empty branch keeps looping while alpha is still at or above 0; the else branch
			// runs on the step that takes it below 0.
			if(mainlogo.renderer.material.color.a >= 0);
			else {
				
				SetAlpha(mainlogo, 0);	
				mainmenuscript.StartCoroutine(mainmenuscript.menuecome());
				mainmenuscript.StartCoroutine(mainmenuscript.entercome());	
				yield break;
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// Shows splashmat for 2 s, then fades it out with the same 0.05-per-0.04 s steps and opens the
	/// menu.
	/// </summary>
	public virtual IEnumerator splashfade() {
		SetAlpha(transbg, 1);
		transbg.renderer.material = splashmat;
		yield return new WaitForSeconds(2);
		while (transbg.renderer.material.color.a > 0) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a - 0.05f);
			if(transbg.renderer.material.color.a >= 0);
			else {
				
				initscript.transitioncam.enabled = false;
				mainmenuscript.StartCoroutine(mainmenuscript.menuecome());
				mainmenuscript.StartCoroutine(mainmenuscript.entercome());
				// Marking the first start as done makes later Start calls take transbase2mainp2
				// instead of the splash.
				init_mainmenue.firststart = 1;
				yield break;
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// Entry path when this component starts after the first start. It restarts the main theme,
	/// shows the logo, and fades the fully opaque overlay down to reveal the menu.
	/// </summary>
	public virtual IEnumerator transbase2mainp2() {
		transbg.renderer.material = transgomat;
		initscript.maincamera.enabled = true;
		audio.Stop();
		audio.clip = initscript.mainthemesnd;
		audio.Play();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());		
		SetAlpha(mainlogo, 1);
		SetAlpha(mainlogoitem, 1);
		transbg.renderer.material = transgomat;
		SetAlpha(transbg, 1);		
		
		
		while (transbg.renderer.material.color.a > 0) {
			SetAlpha(transbg, transbg.renderer.material.color.a - 0.05f);
			if(transbg.renderer.material.color.a >= 0);
			else {
				
				// Resets the level to 1 and clears help once the overlay is gone, before the menu
				// coroutines start.
				SlotMachine5.level = 1;
				SlotMachine5.helpaktiv = 0;
				SetAlpha(transbg, 0);
				initscript.transitioncam.enabled = false;
				mainmenuscript.StartCoroutine(mainmenuscript.menuecome());
				mainmenuscript.StartCoroutine(mainmenuscript.entercome());	
				yield break;
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// savevals runs before anything else, then the overlay fades in.
	/// </summary>
	public virtual IEnumerator transbase2main() {
		
		savevals();
		
		transbg.renderer.material = transcomemat;
		
		initscript.transitioncam.enabled = true;
		
		SlotMachine5.level = 1;
		SetAlpha(transbg, 0);		
		
		
		// Steps by 0.05 every frame (yield null) rather than on a timer. Once alpha passes 1, the
		// "gameflat" scene is loaded and the loop condition ends the coroutine.
		while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.05f);
			if(transbg.renderer.material.color.a <= 1);
			else {
				
				Application.LoadLevel("gameflat");			
			
			}
			yield return null;
		
		}
	
	}
	
	/// <summary>
	/// Second half of the wall-of-fame-to-menu move, started by woftomain once the screen is
	/// covered. It swaps the wall-of-fame camera for the main camera and restarts the main theme
	/// before fading out.
	/// </summary>
	public virtual IEnumerator woftomain2() {
		audio.Stop();
		audio.clip = initscript.mainthemesnd;
		audio.Play();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		initscript.wofcam.enabled = false;
		initscript.maincamera.enabled = true;
		transbg.renderer.material = transcomemat;
		SetAlpha(mainlogo, 1);		
		SetAlpha(transbg, 1);		
		
		
		while (transbg.renderer.material.color.a > 0) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a - 0.05f);
			if(transbg.renderer.material.color.a >= 0);
			else {
				
				initscript.transitioncam.enabled = false;
				mainmenuscript.StartCoroutine(mainmenuscript.menuecome());
				mainmenuscript.StartCoroutine(mainmenuscript.entercome());
				SetAlpha(transbg, 0);	
				
				yield break;
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// Fades the overlay in from 0 while musicgo runs, then hands off to woftomain2 at full cover.
	/// </summary>
	public virtual IEnumerator woftomain() {
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
		SlotMachine5.level = 1;
		SetAlpha(mainlogo, 0);		
		SetAlpha(transbg, 0);		
		
		
		while (transbg.renderer.material.color.a < 1) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.05f);
			if(transbg.renderer.material.color.a <= 1);
			else {
				
				StartCoroutine(woftomain2());
				
				yield break;
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// Second half of the menu-to-wall-of-fame move: switches to the high-score music and camera,
	/// then fades the overlay out.
	/// </summary>
	public virtual IEnumerator maintowof2() {
		audio.Stop();
		audio.clip = initscript.hiscoresnd;
		audio.Play();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		initscript.wofcam.enabled = true;
		initscript.maincamera.enabled = false;
		transbg.renderer.material = transgomat;
		SetAlpha(transbg, 1);		
		
		
		while (transbg.renderer.material.color.a > 0) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a - 0.05f);
			if(transbg.renderer.material.color.a >= 0);
			else {
				
				// After this clamp to 0, the next check of the while condition ends the loop, so
				// buttcome is started once.
				SetAlpha(transbg, 0);
				initscript.transitioncam.enabled = false;
				wofscript.StartCoroutine(wofscript.buttcome());
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// Loads the stored table before the fade so setwof can build the wall of fame while it is
	/// still hidden.
	/// </summary>
	public virtual IEnumerator maintowof() {
	
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
		
		// Each key overwrites its SlotMachine5 static only if present; with no saved entries the
		// current in-memory values stay.
		if(PlayerPrefs.HasKey("savcaspos1sessnr"))SlotMachine5.casp1sessnr = PlayerPrefs.GetInt("savcaspos1sessnr");
		if(PlayerPrefs.HasKey("savcaspos2sessnr"))SlotMachine5.casp2sessnr = PlayerPrefs.GetInt("savcaspos2sessnr");
		if(PlayerPrefs.HasKey("savcaspos3sessnr"))SlotMachine5.casp3sessnr = PlayerPrefs.GetInt("savcaspos3sessnr");
		if(PlayerPrefs.HasKey("savcaspos4sessnr"))SlotMachine5.casp4sessnr = PlayerPrefs.GetInt("savcaspos4sessnr");
		if(PlayerPrefs.HasKey("savcaspos5sessnr"))SlotMachine5.casp5sessnr = PlayerPrefs.GetInt("savcaspos5sessnr");
		if(PlayerPrefs.HasKey("savcassession"))SlotMachine5.cassessionnr = PlayerPrefs.GetInt("savcassession");		
		
		if(PlayerPrefs.HasKey("savcaspos1name"))SlotMachine5.caspos1name = PlayerPrefs.GetString("savcaspos1name");
		if(PlayerPrefs.HasKey("savcaspos2name"))SlotMachine5.caspos2name = PlayerPrefs.GetString("savcaspos2name");
		if(PlayerPrefs.HasKey("savcaspos3name"))SlotMachine5.caspos3name = PlayerPrefs.GetString("savcaspos3name");
		if(PlayerPrefs.HasKey("savcaspos4name"))SlotMachine5.caspos4name = PlayerPrefs.GetString("savcaspos4name");
		if(PlayerPrefs.HasKey("savcaspos5name"))SlotMachine5.caspos5name = PlayerPrefs.GetString("savcaspos5name");
		
		if(PlayerPrefs.HasKey("savcaspos1val"))SlotMachine5.caspos1val = PlayerPrefs.GetInt("savcaspos1val");
		if(PlayerPrefs.HasKey("savcaspos2val"))SlotMachine5.caspos2val = PlayerPrefs.GetInt("savcaspos2val");
		if(PlayerPrefs.HasKey("savcaspos3val"))SlotMachine5.caspos3val = PlayerPrefs.GetInt("savcaspos3val");
		if(PlayerPrefs.HasKey("savcaspos4val"))SlotMachine5.caspos4val = PlayerPrefs.GetInt("savcaspos4val");
		if(PlayerPrefs.HasKey("savcaspos5val"))SlotMachine5.caspos5val = PlayerPrefs.GetInt("savcaspos5val");
		
		wofscript.setwof();
		
		
		SetAlpha(transbg, 0);		
		
		
		while (transbg.renderer.material.color.a < 1) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.05f);
			if(transbg.renderer.material.color.a <= 1);
			else {
				
				// The logo is hidden at full cover so it is gone when maintowof2 fades the overlay
				// back out.
				SetAlpha(mainlogo, 0);
				StartCoroutine(maintowof2());
				
				yield break;
			}
			yield return new WaitForSeconds(.04f);
		
		}
	
	}
	
	/// <summary>
	/// Sets the win lines, then restores the screen for SlotMachine5.level: 2 runs recalllevel2p1,
	/// 3 runs recalllevel3p1, and 4 runs recalllevel4p1. Any other level starts nothing.
	/// </summary>
	public virtual void transmain2basecasp1 () {
		
		linesscript.setwinlines ();
		
		if(SlotMachine5.level == 2)StartCoroutine(recalllevel2p1 ());
		if(SlotMachine5.level == 3)StartCoroutine(recalllevel3p1 ());
		if(SlotMachine5.level == 4) {
			// For level 4 the stored high score, credit and free-game count are read before the
			// fade, again only for keys that exist.
			if(PlayerPrefs.HasKey("savcashighscore"))SlotMachine5.cashighscore = PlayerPrefs.GetInt("savcashighscore");	
			if(PlayerPrefs.HasKey("savcascredit"))SlotMachine5.cascredit = PlayerPrefs.GetInt("savcascredit");			
			if(PlayerPrefs.HasKey("savcasfreegames"))SlotMachine5.casfreegames = PlayerPrefs.GetInt("savcasfreegames");
			
			StartCoroutine(recalllevel4p1 ());
		}
		
	}
	
	
	
	
	/// <summary>
	/// Fades the overlay in at 0.05 every 0.05 s, about 1.05 s, then hides the logo and starts
	/// recalllevel2p2 under full cover.
	/// </summary>
	public virtual IEnumerator recalllevel2p1 () {
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
		SetAlpha(transbg, 0);		
		
		
		while (transbg.renderer.material.color.a < 1) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.05f);
			if(transbg.renderer.material.color.a <= 1);
			else {
				
				SetAlpha(mainlogo, 0);
				StartCoroutine(recalllevel2p2());


				yield break;
			}
			yield return new WaitForSeconds(.05f);
		
		}
		
	}

	/// <summary>
	/// Rebuilds the base game under the opaque overlay before fading it out. It enables the slot
	/// cameras, assigns the base-game materials, skins, credit font and symbol materials, and
	/// starts setslot.
	/// </summary>
	public virtual IEnumerator recalllevel2p2 () {
		audio.Stop();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		
		transbg.renderer.material = transgomat;
		initscript.maincamera.enabled = true;
		initscript.slotcam.enabled = true;
		initscript.pancam.enabled = true;



		gehaeuse.renderer.material = gehbasegamemat;
		
		infoframe.renderer.material = infoframebasegamemat; 
		
		gameleftpan.renderer.material = gameleftscoregamemat; 
		
		toppanbg.renderer.material = toppanbgbasegamemat; 
		
		infobg.renderer.material = infobgbasegamemat;
		
		bgslot.renderer.material = bgslotbasegamemat; 
		
		gehaeuseframe.renderer.material = gehframebasegamemat;

		basegamescript.bg1Skin = basegamescript.bg1Skinbasegame;
		basegamescript.bg2Skin = basegamescript.bg2Skinbasegame;
		
		
		
		gameleft.font = creditfont;
		gameleft.renderer.material = creditfontmat;



		initscript.gamerun = 0;
		// 500 - 449 evaluates to 51.
		basegamescript.playbutty = 500 - 449;
		basegamescript.playbuttyinakt = -1000;
		
		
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
		



			
			SetAlpha(transbg, 1);		
			
			
			// Fade-out starts only after setslot has been started. When alpha passes below 0, the
			// transition camera is turned off and layoutcome brings in the layout.
			while (transbg.renderer.material.color.a > 0) {
				
				SetAlpha(transbg, transbg.renderer.material.color.a - 0.05f);
				if(transbg.renderer.material.color.a >= 0);
				else {
					

					initscript.transitioncam.enabled = false;
					basegamescript.StartCoroutine(basegamescript.layoutcome());
					
					
					yield break;
				}
				yield return new WaitForSeconds(.05f);
			
			}
	
	}
	
	/// <summary>
	/// Same fade-in as recalllevel2p1. At full cover it calls featurerecall on the pick feature
	/// before starting recalllevel3p2.
	/// </summary>
	public virtual IEnumerator recalllevel3p1 () {
		
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
		SetAlpha(transbg, 0);		
		
		
		while (transbg.renderer.material.color.a < 1) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.05f);
			if(transbg.renderer.material.color.a <= 1);
			else {
				
				SetAlpha(mainlogo, 0);
				
				feature1script.featurerecall();
				StartCoroutine(recalllevel3p2());
				
				yield break;
			}
			yield return new WaitForSeconds(.05f);
		
		}
		
	}
	
	/// <summary>
	/// Swaps the main camera for the feature camera and starts the feature theme, then fades out
	/// and lets the pick screen run buttcome.
	/// </summary>
	public virtual IEnumerator recalllevel3p2 () {
		transbg.renderer.material = transgomat;
		

		initscript.maincamera.enabled = false;
		initscript.featurecam.enabled = true;
		
		audio.clip = initscript.featurethemesnd;
		audio.Play();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		
		
		SetAlpha(transbg, 1);		
		
		
		while (transbg.renderer.material.color.a > 0) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a - 0.05f);
			if(transbg.renderer.material.color.a >= 0);
			else {
				
				initscript.transitioncam.enabled = false;
			
				pickscreenscript.StartCoroutine(pickscreenscript.buttcome());
				yield break;
			}
			yield return new WaitForSeconds(.05f);
		
		}
	
	}
	
	

	
	
	/// <summary>
	/// Level 4 fade-in: hides the logo at full cover and continues in recalllevel4p2.
	/// </summary>
	public virtual IEnumerator recalllevel4p1 () {
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material = transcomemat;
		initscript.transitioncam.enabled = true;
		SetAlpha(transbg, 0);		
		
		
		while (transbg.renderer.material.color.a < 1) {
			
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.05f);
			if(transbg.renderer.material.color.a <= 1);
			else {
				
				SetAlpha(mainlogo, 0);
				StartCoroutine(recalllevel4p2());
				
				yield break;
			}
			yield return new WaitForSeconds(.05f);
		
		}
		
	}	
	
	
}
