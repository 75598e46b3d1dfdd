/*
 * Drives the bottom control panel of the slot base game and two pop-up dialogs: one offers a
 * restart and the other confirms a return to the main menu. When the game is entered, setslot
 * prepares the skins, the reel symbol math, the info texts and the totals. Update keeps the button
 * sizes and the 1-way/2-ways bet multiplier in step with the toggles that OnGUI draws. OnGUI
 * rebuilds every rectangle from buttwide on each call, reads button presses and hands work to
 * other scripts for the spin, help, inventory, bet and line changes and the scene transition.
 * Panels slide or grow through coroutines that change one size or position field per frame, and
 * most game state lives in static SlotMachine5 fields.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class guibasegame : MonoBehaviour{
	
	public linemani linemaniscr;
	public SlotMachine5 initscript;
	public HelpPanel helpscript;
	public inventory inventscript;
	public transition transscript;
	public ScatterBonus scatter;
	public highcasino scorecas;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public init_mainmenue initmainscr;
	/// <summary>
	/// The unsuffixed skin fields are the ones OnGUI draws with; setslot fills them from the normal
	/// or small variants depending on screen height.
	/// </summary>
	public GUISkin bg1Skin;
	public GUISkin bg1Skinnormal;
	public GUISkin bg1Skinsmall;
	public GUISkin bg1Skinbasegame;
	public GUISkin bg1Skinbasegamenormal;
	public GUISkin bg1Skinbasegamesmall;
	public GUISkin bg1Skinfreegame;
	public GUISkin bg1Skinfreegamenormal;
	public GUISkin bg1Skinfreegamesmall;
	public GUISkin bg2Skin;
	public GUISkin bg2Skinnormal;
	public GUISkin bg2Skinsmall;
	public GUISkin bg2Skinbasegame;
	public GUISkin bg2Skinbasegamenormal;
	public GUISkin bg2Skinbasegamesmall;
	public GUISkin bg2Skinfreegame;
	public GUISkin bg2Skinfreegamenormal;
	public GUISkin bg2Skinfreegamesmall;
	public GUISkin bg1Skin_in;
	public GUISkin bg1Skin_innormal;
	public GUISkin bg1Skin_insmall;
	public GUISkin bg2Skin_in;
	public GUISkin bg2Skin_innormal;
	public GUISkin bg2Skin_insmall;
	public GUISkin menueSkin;
	public GUISkin menueSkinnormal;
	public GUISkin menueSkinsmall;

	/// <summary>
	/// Toggle pairs: the *val fields hold the selection that OnGUI draws, and the *txt fields
	/// receive the toggle result, so Update treats any difference within a pair as a click.
	/// </summary>
	public bool setpay1txt = true;
	public bool setpay1val = true;
	public bool setpay2txt = true;
	public bool setpay2val = false;

	/// <summary>
	/// Each control has an active and an inactive copy; one copy's y sits at 1000 or -1000, outside
	/// the panel, while the other sits on its visible row. At start, Play, line plus and bet plus
	/// show active, and both minus buttons show inactive.
	/// </summary>
	public int playbutty = 51;
	public int playbuttyinakt = -1000;
	public int lineplusbutty = 2;
	public int lineplusbuttyinakt = -1000;
	public int lineminusbutty = -1000;
	public int lineminusbuttyinakt = 2;
	public int betplusbutty = 2;
	public int betplusbuttyinakt = -1000;
	public int betminusbutty = -1000;
	public int betminusbuttyinakt = 2;

	/// <summary>
	/// Height the panel has risen above the screen bottom: 0 hides it and layoutheight shows it
	/// fully.
	/// </summary>
	public int layoutpany = 0;

	public int layoutpanx;
	public int layoutpanwide;
	public int buttyoffset;

	public Rect layoutpan;
	public Rect playRect = new Rect(0,0,0,0);
	public Rect playRectin = new Rect(0,0,0,0);
	public Rect exitRect = new Rect(0,0,0,0);
	public Rect helpbuttRect = new Rect(0,0,0,0);
	public Rect invRect = new Rect(0,0,0,0);
	public Rect credhead = new Rect(0,0,0,0);
	public Rect credcont = new Rect(0,0,0,0);
	public Rect lastwhead = new Rect(0,0,0,0);
	public Rect lastwcont = new Rect(0,0,0,0);
	public Rect totbethead = new Rect(0,0,0,0);
	public Rect totbetcont = new Rect(0,0,0,0);
	public Rect bethead = new Rect(0,0,0,0);
	public Rect betcont = new Rect(0,0,0,0);
	public Rect linehead = new Rect(0,0,0,0);
	public Rect linecont = new Rect(0,0,0,0);
	public Rect payhead = new Rect(0,0,0,0);
	public Rect payltr = new Rect(0,0,0,0);
	public Rect pay2way = new Rect(0,0,0,0);

	/// <summary>
	/// Off-screen y where the restart dialog is parked after it shrinks to nothing.
	/// </summary>
	public int helppos = -2000;
	public int buttwide;
	public int buttheight;
	/// <summary>
	/// Current size of the restart dialog; againpancome grows it to 256 wide.
	/// </summary>
	public int againxwide;
	public int againywide;
	/// <summary>
	/// Button offsets inside whichever dialog is animating; both dialogs share these and the YES/No
	/// rects, so only one dialog animation should run at a time.
	/// </summary>
	public int yesbuttposx;
	public int yesbuttposy;
	public int nobuttposx;
	public Rect againRect;
	public Rect nobuttRect = new Rect(0,0,0,0);
	public Rect yesbuttRect = new Rect(0,0,0,0);
	public Texture2D bgagain;

	public int leavpos = -2000;
	/// <summary>
	/// Current size of the leave dialog, grown by leavpancome and shrunk by leavgo.
	/// </summary>
	public int leavxwide;
	public int leavywide;
	public Rect leavRect;
	public Texture2D bgleav;


	/// <summary>
	/// Start value only; Update replaces it with buttwide + buttwide/8 every frame.
	/// </summary>
	public int layoutheight = 60;
	public int panbuttheight;
	public int panbuttwide;
	public int camxleft;
	public int camxright;
	public int camydown;
	public int camyup;
	public int camheightpx;
	public int camwidepx;
	public int camheightfaktor;
	public int camwidefaktor;
	//*************************************************************************
	// Awake
	//*************************************************************************
	public virtual void Awake (){
	// Both dialogs start with zero size at y -2000, so none of their controls can be seen or hit
	// until a grow coroutine runs; on an 800-wide screen the first buttwide is 80.
	layoutpan = new Rect(0,(Screen.height-102),Screen.width,102);
	buttwide = Screen.width/10;
	buttheight = Screen.width/10/2;
	againRect = new Rect(Screen.width-Screen.width/2-150,-2000,0,0);
	leavRect = new Rect(Screen.width-Screen.width/2-150,-2000,0,0);
	}
	//*************************************************************************
	// notavailaway
	//*************************************************************************
	public virtual IEnumerator notavailaway (){

	// Plays the error sound, then after one second puts back the default prompt in place of the
	// "Item not available!" text.
	AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
	yield return new WaitForSeconds (1);
	initscript.GuiInfoline.text =("Push Button Play!");
	}
	//*************************************************************************
	// Update
	//*************************************************************************
	public virtual void Update (){
	AudioListener.volume = SlotMachine5.volume;
	// Sizes follow initscript.buttbigx; with 80 this gives buttheight 40, layoutheight 80 + 10 =
	// 90 and buttyoffset 42.
	buttwide = initscript.buttbigx;
	buttheight = buttwide / 2;
	layoutheight= buttwide + buttwide/8;
	buttyoffset= buttwide / 2 +2;

	// A click on 1Way in either direction makes the pair differ, and the result is always 1Way
	// selected, so the two toggles act as a radio pair; 20 lines at bet 2 then give a total bet of
	// 20*2*1 = 40.
	if (setpay1txt != setpay1val){
		setpay1txt = true;
		setpay1val = true;
		setpay2txt = false;
		setpay2val = false;
		SlotMachine5.paysides = 1;
		SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
		initscript.totbetstrg = SlotMachine5.totbet.ToString();
		}
	
	if (setpay2txt != setpay2val){
		// 2Ways is granted only when the current mode's 2-way inventory value is above zero. Each
		// else belongs to the inner check, so the refusal message appears only in modes 0, 1, 2
		// and 4, and other modes leave the flags as they are until OnGUI rewrites setpay2txt.
		if (SlotMachine5.gamemode == 0)	if (SlotMachine5.quick2wayval > 0){
		setpay1txt = false;
		setpay1val = false;
		setpay2txt = true;
		setpay2val = true;
		SlotMachine5.paysides = 2;
		}
		else{
		initscript.GuiInfoline.text =("Item not available!");
		StartCoroutine(notavailaway ());
		}
		if (SlotMachine5.gamemode == 1)	if (SlotMachine5.cas2wayval > 0){
		setpay1txt = false;
		setpay1val = false;
		setpay2txt = true;
		setpay2val = true;
		SlotMachine5.paysides = 2;
		}
		else{
		initscript.GuiInfoline.text =("Item not available!");
		StartCoroutine(notavailaway ());
		}
		if (SlotMachine5.gamemode == 2)	if (SlotMachine5.magic2wayval > 0){
		setpay1txt = false;
		setpay1val = false;
		setpay2txt = true;
		setpay2val = true;
		SlotMachine5.paysides = 2;
		}
		else{
		initscript.GuiInfoline.text =("Item not available!");
		StartCoroutine(notavailaway ());
		}
		if (SlotMachine5.gamemode == 4)	if (SlotMachine5.world2wayval > 0){
		setpay1txt = false;
		setpay1val = false;
		setpay2txt = true;
		setpay2val = true;
		SlotMachine5.paysides = 2;
		}
		else{
		initscript.GuiInfoline.text =("Item not available!");
		StartCoroutine(notavailaway ());
		}
		// Recomputed after every 2Ways click, whether granted or not; once granted, 20 lines at
		// bet 2 give 80.
		SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
		initscript.totbetstrg = SlotMachine5.totbet.ToString();
		}
	// In the casino base game, credit is mirrored into cascredit every frame; the high score can
	// only rise, and it is shown in the games-left field.
	if (SlotMachine5.gamemode == 1 && SlotMachine5.level == 2){
		SlotMachine5.cascredit = SlotMachine5.credit;
		if (SlotMachine5.cascredit > SlotMachine5.cashighscore) SlotMachine5.cashighscore = SlotMachine5.cascredit;
		initscript.GuiGamesleft.text = SlotMachine5.cashighscore.ToString();
		
		}
	
	}
	//*************************************************************************
	// initsymbols
	//*************************************************************************
	public virtual void initsymbols (){

		// Runs six math routines on each reel script in turn, from reel 1 to reel 5; setslot calls
		// this before the panel values are built.
		walze1scr.mathw1p1();
		walze1scr.mathw1p2();
		walze1scr.mathw1p3();
		walze1scr.mathw1p4();
		walze1scr.mathw1p5();
		walze1scr.mathw1p6();
		
		walze2scr.mathw2p1();
		walze2scr.mathw2p2();
		walze2scr.mathw2p3();
		walze2scr.mathw2p4();
		walze2scr.mathw2p5();
		walze2scr.mathw2p6();
		
		walze3scr.mathw3p1();
		walze3scr.mathw3p2();
		walze3scr.mathw3p3();
		walze3scr.mathw3p4();
		walze3scr.mathw3p5();
		walze3scr.mathw3p6();
		
		walze4scr.mathw4p1();
		walze4scr.mathw4p2();
		walze4scr.mathw4p3();
		walze4scr.mathw4p4();
		walze4scr.mathw4p5();
		walze4scr.mathw4p6();
		
		walze5scr.mathw5p1();
		walze5scr.mathw5p2();
		walze5scr.mathw5p3();
		walze5scr.mathw5p4();
		walze5scr.mathw5p5();
		walze5scr.mathw5p6();
		}
	//*************************************************************************
	// setslot
	//*************************************************************************
	public virtual IEnumerator setslot(){
	// Screens under 480 pixels high get the small skin set and all others the normal set; the
	// free-game branch below may overwrite some of these again.
	if (Screen.height < 480){
	bg1Skin=bg1Skinsmall;
	bg1Skinbasegame=bg1Skinbasegamesmall;
	bg1Skinfreegame=bg1Skinfreegamesmall;
	bg2Skin=bg2Skinsmall;
	bg2Skinbasegame=bg2Skinbasegamesmall;
	bg2Skinfreegame=bg2Skinfreegamesmall;
	bg1Skin_in=bg1Skin_insmall;
	bg2Skin_in=bg2Skin_insmall;
	menueSkin=menueSkinsmall;
		}
	else {
	bg1Skin=bg1Skinnormal;
	bg1Skinbasegame=bg1Skinbasegamenormal;
	bg1Skinfreegame=bg1Skinfreegamenormal;
	bg2Skin=bg2Skinnormal;
	bg2Skinbasegame=bg2Skinbasegamenormal;
	bg2Skinfreegame=bg2Skinfreegamenormal;
	bg1Skin_in=bg1Skin_innormal;
	bg2Skin_in=bg2Skin_innormal;
	menueSkin=menueSkinnormal;
		}
	// The casrecall flag is cleared here and again after the last setup step.
	SlotMachine5.casrecall = 0;	
	initsymbols ();
	buttwide = initscript.buttbigx;
	buttheight = buttwide / 2;
	layoutpanwide = Screen.width;
	layoutheight= buttwide + buttwide/8;
	// The active Play button sits buttwide/2+2 above the panel bottom, which is 42 for buttwide
	// 80.
	playbutty= buttwide / 2 +2;
	buttyoffset= buttwide / 2 +2;


	if (SlotMachine5.gamemode == 1)	SlotMachine5.caslevel = SlotMachine5.level;
	ScatterBonus.nrscatter =0;
	initscript.GuiInfoline.text =("Push Button Play!");
	
	// Base game at level 2: free games are reset, modes 0, 2 and 4 show the games left, and casino
	// mode shows the high score.
	if (SlotMachine5.level == 2){
		SlotMachine5.freegames =0;
		if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4) initscript.GuiGamesleft.text = SlotMachine5.gamesleft.ToString();
		else initscript.GuiGamesleft.text = SlotMachine5.cashighscore.ToString();
		}
	// At level 4 the free-game count is shown and the free-game skins are used, including the
	// toggle skin that OnGUI takes from bg2Skinbasegame.
	if (SlotMachine5.level == 4){
		initscript.GuiGamesleft.text = SlotMachine5.freegames.ToString();
		bg1Skin =bg1Skinfreegame;
		bg2Skin =bg2Skinfreegame;
		bg2Skinbasegame = bg2Skinfreegame;
		}
	// Each yield spreads the setup over separate frames, so the credit, last win and total bet
	// strings are built one frame later.
	yield return null;
	
	initscript.creditstrg = SlotMachine5.credit.ToString();
	initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
	SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
	initscript.totbetstrg = SlotMachine5.totbet.ToString();

	yield return null;

	// Inventory setup runs as a coroutine on the scatter component, using the same mode numbers
	// that Update checks.
	if (SlotMachine5.gamemode == 0) scatter.StartCoroutine(scatter.setinventquick());	
	if (SlotMachine5.gamemode == 1) scatter.StartCoroutine(scatter.setinventcas());	
	if (SlotMachine5.gamemode == 2) scatter.StartCoroutine(scatter.setinventmagic());	
	if (SlotMachine5.gamemode == 4) scatter.StartCoroutine(scatter.setinventworld());
	SlotMachine5.casrecall = 0;	
	}
	//*************************************************************************
	// againpancome
	//*************************************************************************
	public virtual IEnumerator againpancome (){
	// All sizes and offsets restart from zero, so the dialog grows out of a point near the screen
	// centre.
	againxwide = 0;
	againywide = 0;
	yesbuttposx = 0;
	yesbuttposy = 0;
	nobuttposx = 0;
	panbuttwide = 0;
	panbuttheight = 0;
	againRect = new Rect(Screen.width-Screen.width/2-150,Screen.height-Screen.height/2-64,againxwide,againywide);
	nobuttRect = new Rect(againxwide-nobuttposx,againywide-yesbuttposy,buttwide,buttheight);
	yesbuttRect = new Rect(againxwide-yesbuttposx,againywide-yesbuttposy,buttwide,buttheight);
	// Width grows by 20 and height by 8 per frame; on the 13th frame width reaches 260 and is
	// clamped to 256, while height stands at 104.
	while (againxwide <256){
		againxwide = againxwide + 20;
		againywide = againywide +8;
		panbuttwide = panbuttwide + buttwide/15;
		panbuttheight = panbuttheight + buttheight/15;
		yesbuttposx = yesbuttposx +againxwide-panbuttwide;
		yesbuttposy = yesbuttposy + againywide/2/15;
		nobuttposx = nobuttposx + panbuttwide/2 +5;
		
		// The leave-dialog sizes also grow here.
		leavxwide = leavxwide + 20;
		leavywide = leavywide +8;

		
		// The dialog stays centred at Screen.width - Screen.width/2 - width/2; on an 800-wide
		// screen with width 256 that is x 272.
		againRect = new Rect(Screen.width-Screen.width/2-againxwide/2,Screen.height-Screen.height/2-againywide/2,againxwide,againywide);
		yesbuttRect = new Rect(againxwide-yesbuttposx,againywide-yesbuttposy,buttwide,buttheight);
		nobuttRect = new Rect(againxwide-againxwide+nobuttposx,againywide-yesbuttposy,buttwide,buttheight);

		// On the final frame the grown offsets are replaced by fixed ones. With buttwide 80, No
		// sits at x 50, YES at 256 - 130 = 126, and both sit at y 104 - 52 = 52.
		if (againxwide > 256){
			againxwide = 256;
			panbuttwide = buttwide;
			panbuttheight = buttheight;
			nobuttposx = panbuttwide/2 +10;
			yesbuttposy = againywide / 2;
			yesbuttposx = (int) (panbuttwide*1.5f+10);
			yesbuttRect = new Rect(againxwide-yesbuttposx,againywide-yesbuttposy,buttwide,buttheight);
			nobuttRect = new Rect(againxwide-againxwide+nobuttposx,againywide-yesbuttposy,buttwide,buttheight);

			}
		yield return null;
		}
	}
	//*************************************************************************
	// layoutgo
	//*************************************************************************
	public virtual IEnumerator layoutgo (){
		// The helpaktiv flag is set for the slide down and left set here; layoutcome clears it
		// once the panel is back up.
		SlotMachine5.helpaktiv = 1;
	while (layoutpany > 0) {
		// With layoutheight 90 the panel drops 9 px per frame and is hidden after 10 frames,
		// clamped at 0.
		layoutpany = layoutpany - layoutheight/10;
		if (layoutpany < 0) layoutpany = 0;
		yield return null;
			}
	
	}
	//*************************************************************************
	// layoutcome
	//*************************************************************************
	public virtual IEnumerator layoutcome (){
		SlotMachine5.helpaktiv = 1;
	// Raises the panel in steps of layoutheight/10 until it reaches layoutheight, then clears
	// helpaktiv.
	while (layoutpany < layoutheight) {
		layoutpany = layoutpany + layoutheight/10;
		if (layoutpany >= layoutheight) {
			SlotMachine5.helpaktiv = 0;
			layoutpany = layoutheight;
			}
		yield return null;
			}
	
	}
	//*************************************************************************
	// againgo
	//*************************************************************************
	public virtual IEnumerator againgo (){

	// Shrinks by 30 x 12 per frame; from 256 it passes 226, 196 and so on down to 46, and on the
	// eighth frame reaches 16, which is below 30, so everything is zeroed.
	while (againxwide > 30){
		againxwide = againxwide - 30;
		againywide = againywide -12;
		panbuttwide = panbuttwide - buttwide/10;
		panbuttheight = panbuttheight - buttheight/10;
		yesbuttposx = yesbuttposx -11;
		yesbuttposy = yesbuttposy -6;
		nobuttposx = nobuttposx -2;
		
		againRect = new Rect(Screen.width-Screen.width/2-againxwide/2,Screen.height-Screen.height/2-againywide/2,againxwide,againywide);
		yesbuttRect = new Rect(againxwide-yesbuttposx,againywide-yesbuttposy,buttwide,buttheight);
		nobuttRect = new Rect(againxwide-againxwide+nobuttposx,againywide-yesbuttposy,buttwide,buttheight);
			
		if (againxwide < 30){
			againxwide = 0;
			againywide = 0;
			panbuttwide = 0;
			panbuttheight = 0;
			// Parks the empty dialog at helppos, which is -2000 by default, and restores the play
			// prompt.
			againRect = new Rect(Screen.width-Screen.width/2-150,helppos,againxwide,againywide);
			initscript.GuiInfoline.text =("Push Button Play!");
			}
		yield return null;
		}
	}
	//*************************************************************************
	// leavpancome
	//*************************************************************************
	public virtual IEnumerator leavpancome (){
	// Blocks help while the leave dialog is open; the dialog grows in the same steps and to the
	// same final layout as againpancome, but uses the leave sizes.
	SlotMachine5.helpaktiv = 1;
	leavxwide = 0;
	leavywide = 0;
	yesbuttposx = 0;
	yesbuttposy = 0;
	nobuttposx = 0;
	panbuttheight = 0;
	panbuttwide = 0;
	leavRect = new Rect(Screen.width-Screen.width/2-150,Screen.height-Screen.height/2-64,leavxwide,leavywide);
	nobuttRect = new Rect(leavxwide-nobuttposx,leavywide-yesbuttposy,buttwide,buttheight);
	yesbuttRect = new Rect(leavxwide-yesbuttposx,leavywide-yesbuttposy,buttwide,buttheight);
	while (leavxwide <256){
		leavxwide = leavxwide + 20;
		leavywide = leavywide +8;
		panbuttwide = panbuttwide + buttwide/15;
		panbuttheight = panbuttheight + buttheight/15;
		yesbuttposx = yesbuttposx +leavxwide-panbuttwide;
		yesbuttposy = yesbuttposy + leavywide/2/15;
		nobuttposx = nobuttposx + panbuttwide/2 +5;
		
		leavRect = new Rect(Screen.width-Screen.width/2-leavxwide/2,Screen.height-Screen.height/2-leavywide/2,leavxwide,leavywide);
		yesbuttRect = new Rect(leavxwide-yesbuttposx,leavywide-yesbuttposy,buttwide,buttheight);
		nobuttRect = new Rect(leavxwide-leavxwide+nobuttposx,leavywide-yesbuttposy,buttwide,buttheight);

		if (leavxwide > 256){
			leavxwide = 256;
			panbuttwide = buttwide;
			panbuttheight = buttheight;
			nobuttposx = panbuttwide/2 +10;
			yesbuttposy = leavywide / 2;
			yesbuttposx = (int) (panbuttwide*1.5f+10);
			yesbuttRect = new Rect(leavxwide-yesbuttposx,leavywide-yesbuttposy,buttwide,buttheight);
			nobuttRect = new Rect(leavxwide-leavxwide+nobuttposx,leavywide-yesbuttposy,buttwide,buttheight);
			}
		yield return null;
		}
	}
	//*************************************************************************
	// leavgo
	//*************************************************************************
	public virtual IEnumerator leavgo (){

	while (leavxwide > 30){
		leavxwide = leavxwide - 30;
		leavywide = leavywide -12;
		panbuttwide = panbuttwide - buttwide/10;
		panbuttheight = panbuttheight - buttheight/10;
		yesbuttposx = yesbuttposx -11;
		yesbuttposy = yesbuttposy -6;
		nobuttposx = nobuttposx -2;

		leavRect = new Rect(Screen.width-Screen.width/2-leavxwide/2,Screen.height-Screen.height/2-leavywide/2,leavxwide,leavywide);
		yesbuttRect = new Rect(leavxwide-yesbuttposx,leavywide-yesbuttposy,buttwide,buttheight);
		nobuttRect = new Rect(leavxwide-leavxwide+nobuttposx,leavywide-yesbuttposy,buttwide,buttheight);
		if (leavxwide < 30){
			leavxwide = 0;
			leavywide = 0;
			panbuttwide = 0;
			panbuttheight = 0;
			leavRect = new Rect(Screen.width-Screen.width/2-64,helppos,leavxwide,leavywide);
			initscript.GuiInfoline.text =("Push Button Play!");
			// The No path clears intransition before starting leavgo, so help is released only
			// there; after YES the flag stays set.
			if (!SlotMachine5.intransition) SlotMachine5.helpaktiv = 0;
			}
		yield return null;
		}
	}

	//*************************************************************************
	// OnGUI
	//*************************************************************************
	public virtual void OnGUI (){
	// OnGUI can run several times per frame, so every rect is rebuilt from the current fields each
	// time; rects inside BeginArea are relative to the panel.
	GUI.skin=bg1Skin;
	// Panel y is Screen.height - layoutpany: at 0 the panel lies just below the screen, and at
	// layoutheight it sits flush with the bottom.
	layoutpan = new Rect(layoutpanx,(Screen.height-layoutpany),Screen.width,layoutheight);
	layoutpanwide = Screen.width;
	GUILayout.BeginArea (layoutpan);
	// Play is right-aligned; on an 800-wide screen with buttwide 80 it starts at x 718 and, with
	// playbutty 42 and layoutheight 90, at y 48.
	playRect = new Rect(layoutpanwide-buttwide-2,layoutheight-playbutty,buttwide,buttwide/2);
	playRectin = new Rect(layoutpanwide-buttwide-2,layoutheight-playbuttyinakt,buttwide,buttwide/2);
	// Sums like layoutpanwide-layoutpanwide+2 reduce to fixed left offsets: Main at 2, Help at
	// buttwide+4 and Invent. at 2*buttwide+6.
	exitRect = new Rect(layoutpanwide-layoutpanwide+2,layoutheight-buttyoffset,buttwide,buttwide/2);
	helpbuttRect = new Rect(layoutpanwide-layoutpanwide+4+buttwide,layoutheight-buttyoffset,buttwide,buttwide/2);
	invRect = new Rect(layoutpanwide-layoutpanwide+6+2*buttwide,layoutheight-buttyoffset,buttwide,buttwide/2);
	
	// Labels use quarter-button rows: headers at y 0 and values at buttwide/4+1, while total bet
	// is stacked under last win at buttwide/2+3 and 3*buttwide/4+4.
	credhead = new Rect(layoutpanwide-buttwide-2,0,buttwide,buttwide/4);
	credcont = new Rect(layoutpanwide-buttwide-2,layoutheight-layoutheight+buttwide/4+1,buttwide,buttwide/4);
	lastwhead = new Rect(layoutpanwide-2*buttwide-4,0,buttwide,buttwide/4);
	lastwcont = new Rect(layoutpanwide-2*buttwide-4,layoutheight-layoutheight+buttwide/4+1,buttwide,buttwide/4);
	totbethead = new Rect(layoutpanwide-2*buttwide-4,layoutheight-layoutheight+buttwide/2+3,buttwide,buttwide/4);
	totbetcont = new Rect(layoutpanwide-2*buttwide-4,layoutheight-layoutheight+buttwide/4*3+4,buttwide,buttwide/4);
	bethead = new Rect(layoutpanwide-layoutpanwide+buttwide/2,0,buttwide,buttwide/4);
	betcont = new Rect(layoutpanwide-layoutpanwide+buttwide/2,layoutheight-layoutheight+buttwide/4+1,buttwide,buttwide/4);
	linehead = new Rect(layoutpanwide-layoutpanwide+buttwide*2.5f+5,0,buttwide,buttwide/4);
	linecont = new Rect(layoutpanwide-layoutpanwide+buttwide*2.5f+5,layoutheight-layoutheight+buttwide/4+1,buttwide,buttwide/4);
	payhead = new Rect(layoutpanwide-3*buttwide-6,0,buttwide,buttwide/4);
	payltr = new Rect(layoutpanwide-3*buttwide-6,layoutheight-layoutheight+buttwide/4,buttwide,buttwide/4+4);
	pay2way = new Rect(layoutpanwide-3*buttwide-6,layoutheight-layoutheight+buttwide/2,buttwide,buttwide/4+4);


	// Main opens the leave dialog, marks a transition, turns off the slot and panel cameras and
	// slides the panel away; the dialog then decides whether the transition goes on.
	if(GUI.Button(exitRect,"Main")){

		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		StartCoroutine(leavpancome ());
		SlotMachine5.intransition = true;
		initscript.slotcam.enabled= false;
		initscript.pancam.enabled = false;
		StartCoroutine(layoutgo ());
		}
		
	if(GUI.Button(playRect,"Play!")){
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		// A spin needs gamerun 0 and enough credit for the total bet; the else is tied to the
		// credit check, so while gamerun is non-zero a press only plays the click sound.
		if (initscript.gamerun == 0) if (SlotMachine5.credit >= SlotMachine5.totbet){
		// Swaps every control to its inactive copy, with active Play moved to y 1000 and the bet
		// and line buttons to -1000, then starts the Reel1 coroutine on reel 1.
		playbutty = 1000;
		playbuttyinakt = buttwide/2+2;
		lineplusbutty = -1000;
		lineplusbuttyinakt = 0;
		lineminusbutty = -1000;
		lineminusbuttyinakt = 0;
		betplusbutty = -1000;
		betplusbuttyinakt = 0;
		betminusbutty = -1000;
		betminusbuttyinakt = 0;
		walze1scr.StartCoroutine(walze1scr.Reel1());
		}
		else {
		initscript.GuiInfoline.text =("Not enough Credit!!!");
		AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		}

		}
	if(GUI.Button(helpbuttRect,"Help")){
		helpscript.StartCoroutine( helpscript.helpcome ());
		}
	if(GUI.Button(invRect,"Invent.")){
		inventscript.StartCoroutine( inventscript.invcome ());
		}
	GUI.Label(credhead,"Credit:");
	GUI.Label(credcont,initscript.creditstrg);

	GUI.Label(lastwhead,"LastWin:");
	GUI.Label(lastwcont,initscript.lastwinstrg);

	GUI.Label(totbethead,"Tot.Bet:");
	GUI.Label(totbetcont,initscript.totbetstrg);

	GUI.Label(bethead,"Bet:");
	GUI.Label(betcont,initscript.betstrg);

	GUI.Label(linehead,"Lines:");
	GUI.Label(linecont,initscript.nrwlinesstrg);

	GUI.Label(payhead,"Ways:");
	GUI.skin=bg2Skinbasegame;
	// A toggle returns a value that differs from its *val field only on the call where it was
	// clicked; Update acts on that difference.
	setpay1txt =  GUI.Toggle (new Rect (payltr), setpay1val, "1Way");
	setpay2txt =  GUI.Toggle (new Rect (pay2way), setpay2val, "2Ways");

	// Bet and line buttons take their y from the active/inactive fields, so -1000 keeps a button
	// out of the panel area.
	Rect betminus = new Rect(layoutpanwide-layoutpanwide+2,betminusbutty,buttwide/2,buttwide/2);
	Rect betplus = new Rect(layoutpanwide-layoutpanwide+buttwide*1.5f,betplusbutty,buttwide/2,buttwide/2);
	
	if(GUI.Button(betminus,"-")){
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		// The linemani script applies the bet and line changes; the values shown in the labels
		// come from initscript strings.
		linemaniscr.betminusbutt();
		}
			
	if(GUI.Button(betplus,"+")){
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		linemaniscr.betplusbutt();
		}


	Rect lineminus = new Rect(layoutpanwide-layoutpanwide+10+buttwide*2,lineminusbutty,buttwide/2,buttwide/2);
	Rect lineplus = new Rect(layoutpanwide-layoutpanwide+buttwide*3.5f,lineplusbutty,buttwide/2,buttwide/2);


	if(GUI.Button(lineminus,"-")){
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		linemaniscr.lineminusbutt();
		}

	if(GUI.Button(lineplus,"+")){
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		linemaniscr.lineplusbutt();
		}
		
	// Inactive copies are drawn with the _in skins and have empty handlers, so clicking them does
	// nothing.
	GUI.skin=bg1Skin_in;
	if(GUI.Button(playRectin,"Play!")){
		}
	
	GUI.skin=bg2Skin_in;

	Rect betminusin = new Rect(layoutpanwide-layoutpanwide+2,betminusbuttyinakt,buttwide/2,buttwide/2);
	Rect betplusin = new Rect(layoutpanwide-layoutpanwide+buttwide*1.5f,betplusbuttyinakt,buttwide/2,buttwide/2);

	if(GUI.Button(betminusin,"-")){
		}
	if(GUI.Button(betplusin,"+")){
		}


	Rect linemin = new Rect(layoutpanwide-layoutpanwide+10+buttwide*2,lineminusbuttyinakt,buttwide/2,buttwide/2);
	Rect lineplu = new Rect(layoutpanwide-layoutpanwide+buttwide*3.5f,lineplusbuttyinakt,buttwide/2,buttwide/2);

	if(GUI.Button(linemin,"-")){
		}
	if(GUI.Button(lineplu,"+")){

		}
	GUILayout.EndArea ();



	GUI.skin=menueSkin;
	// The restart dialog draws into againRect, which is off screen while parked at -2000 with zero
	// size.
	GUILayout.BeginArea (againRect);
	GUI.DrawTexture(new Rect(0,0,againxwide,againywide),bgagain,ScaleMode.ScaleToFit,true,0);
	
	if(GUI.Button(yesbuttRect,"YES")){

		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		
		// Restart: modes 0, 2 and 4 get 15 games, casino mode resets both cascredit and the high
		// score to 100, and every mode gets credit 100 and last win 0.
		if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4){
				SlotMachine5.gamesleft = 15;
				initscript.GuiGamesleft.text = SlotMachine5.gamesleft.ToString();
				}
		else{
				SlotMachine5.cascredit = 100;
				SlotMachine5.cashighscore = 100;
				initscript.GuiGamesleft.text = SlotMachine5.cashighscore.ToString();
				}

		SlotMachine5.credit = 100;
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin = 0;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.ispayed =PlayerPrefs.GetInt("payed");
		// When the stored payed value is 0, a roll from 0 to 99 chooses: under 50 calls the
		// interstitial, 50 and above opens the demo panel.
		if (SlotMachine5.ispayed == 0) {
		int ads = Random.Range (0, 100);
		if (ads < 50 ) TapForTap.ShowInterstitial ();
		if (ads >= 50 ) initmainscr.StartCoroutine(initmainscr.demopancome ());
		}
		StartCoroutine(againgo ());
		StartCoroutine(layoutcome ());
		}
	// No closes the dialog, turns the cameras back on and starts the transition to the main menu.
	if(GUI.Button(nobuttRect,"No")){
		
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		StartCoroutine(againgo ());
		initscript.slotcam.enabled= true;
		initscript.pancam.enabled = true;
		transscript.StartCoroutine(transscript.transbase2main ());
		}
	GUILayout.EndArea ();




	GUI.skin=menueSkin;
	// The leave dialog reuses yesbuttRect and nobuttRect, now placed relative to leavRect.
	GUILayout.BeginArea (leavRect);
	GUI.DrawTexture(new Rect(0,0,leavxwide,leavywide),bgleav,ScaleMode.ScaleToFit,true,0);
	
	if(GUI.Button(yesbuttRect,"YES")){
		
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		SlotMachine5.helpaktiv = 1;
		// Casino mode only: when credit beats the high score, credit becomes the new cascredit and
		// high score and the level is kept, plus free games at level 4; bet and lines are kept in
		// every case.
		if(SlotMachine5.gamemode == 1){
			if (SlotMachine5.credit > SlotMachine5.cashighscore){
			SlotMachine5.cascredit = SlotMachine5.credit;
			SlotMachine5.cashighscore = SlotMachine5.cascredit;
		SlotMachine5.caslevel =SlotMachine5.level;
				if (SlotMachine5.level == 4) SlotMachine5.casfreegames =SlotMachine5.freegames;
			
			
					}
			SlotMachine5.casbet = SlotMachine5.Bet;
			SlotMachine5.caslines = SlotMachine5.nrwlines;


			// Writes the casino inventory, progress and high score to PlayerPrefs under fixed
			// keys; the free-game key stores the live freegames value.
			PlayerPrefs.SetInt("savcasinvl3tol5val",SlotMachine5.casinvl3tol5val );
			PlayerPrefs.SetInt("savcasinvbet2val",SlotMachine5.casinvbet2val );
			PlayerPrefs.SetInt("savcasinvl6tol10val",SlotMachine5.casinvl6tol10val );
			PlayerPrefs.SetInt("savcasinvbet5val",SlotMachine5.casinvbet5val );
			PlayerPrefs.SetInt("savcasinvl11tol15val",SlotMachine5.casinvl11tol15val );
			PlayerPrefs.SetInt("savcasinvbet10val",SlotMachine5.casinvbet10val );
			PlayerPrefs.SetInt("savcasinvl16tol20val",SlotMachine5.casinvl16tol20val );
			PlayerPrefs.SetInt("savcasinvbet20val",SlotMachine5.casinvbet20val );
			PlayerPrefs.SetInt("savcasinvl21tol25val",SlotMachine5.casinvl21tol25val );
			PlayerPrefs.SetInt("savcasinvbet50val",SlotMachine5.casinvbet50val );
			PlayerPrefs.SetInt("savcas2wayval",SlotMachine5.cas2wayval );
		
			
			PlayerPrefs.SetInt("savcascredit",SlotMachine5.cascredit );
			PlayerPrefs.SetInt("savcaslines",SlotMachine5.caslines );
			PlayerPrefs.SetInt("savcasbet",SlotMachine5.casbet );
			PlayerPrefs.SetInt("savcaslevel",SlotMachine5.caslevel );
			PlayerPrefs.SetInt("savcasfreeg",SlotMachine5.freegames );
			PlayerPrefs.SetInt("savcasstatus",SlotMachine5.casinvstatus );
			PlayerPrefs.SetInt("savcashighscore",SlotMachine5.cashighscore );


			// Runs after the save, so placecasinoactual sees the updated high score fields.
			scorecas.placecasinoactual();
			}
		StartCoroutine(leavgo ());
		transscript.StartCoroutine(transscript.transbase2main ());
		}
	// No cancels leaving: it clears intransition, shrinks the dialog, turns all three cameras back
	// on and slides the panel up.
	if(GUI.Button(nobuttRect,"No")){
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220),SlotMachine5.volume);
		SlotMachine5.intransition = false;
		StartCoroutine(leavgo ());
		initscript.maincamera.enabled =true;
		initscript.slotcam.enabled= true;
		initscript.pancam.enabled = true;
		StartCoroutine(layoutcome ());
		}
	GUILayout.EndArea ();

	}
	//***********************************************************
	// Single Main function
	//***********************************************************
	public virtual void Main (){
	}
}
