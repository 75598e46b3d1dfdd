/*
 * Runs the slot game's main menu: a bottom bar of eight buttons, a player-name text field, and
 * three pop-up yes/no panels (resume casino, leave game, buy full version). Everything is drawn
 * with immediate-mode GUI in OnGUI, from rectangles that coroutines grow, shrink or slide a few
 * pixels per frame. Start loads settings and per-mode records from PlayerPrefs into static
 * SlotMachine5 fields, and the Exit button writes them back before asking to quit. Update resizes
 * the buttons for orientation and screen width every frame. The static SlotMachine5.helpaktiv
 * works as a lock: menu actions need it at 0, each action sets it to 1, and apart from Start only
 * the final steps of entercome, againgo and demogo set it back to 0.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Unity calls Awake, then Start, then Update and OnGUI every frame. OnGUI can run several times
/// per frame, once per GUI event, and a GUI.Button returns true only on the event that completes a
/// click.
/// </summary>
[Serializable]
public class init_mainmenue : MonoBehaviour
{
	/// <summary>
	/// Shared SlotMachine5 instance. This script overwrites its buttbigx and buttbigy, toggles its
	/// cameras and gamerun flag, plays its buttpushsnd and refreshes its bet display strings.
	/// </summary>
	public SlotMachine5 initscript;
	/// <summary>
	/// Used only to start its logo and help coroutines (logogo, logocome, helpcome).
	/// </summary>
	public HelpPanel helpscript;
	/// <summary>
	/// Runs the scene transitions started from the mode buttons and the resume panel. Start also
	/// makes its transinfotxt invisible.
	/// </summary>
	public transition transscript;
	public highcasino highcasscript;
	/// <summary>
	/// Receives the saved difficulty flags in Start, plus the initoptions and optionscome calls.
	/// </summary>
	public options optionsscript;
	/// <summary>
	/// Active skin for the bottom bar. Start copies bg1Skinsmall or bg1Skinnormal into it,
	/// depending on whether Screen.height is below 450.
	/// </summary>
	public GUISkin bg1Skin;
	/// <summary>
	/// Active skin for the three pop-up panels, chosen in Start the same way as bg1Skin.
	/// </summary>
	public GUISkin menueSkin;
	public GUISkin bg1Skinsmall;
	public GUISkin menueSkinsmall;
	public GUISkin bg1Skinnormal;
	public GUISkin menueSkinnormal;
	public int playbutty = 70;
	/// <summary>
	/// Stretched behind the bar across the full screen width, at the bar's current height.
	/// </summary>
	public Texture2D menuframe;
	public Texture2D bgoptions;
	public Material blackmat;
	public Material splashmat;
	public GameObject splash;
	/// <summary>
	/// Current visible height of the bottom bar in pixels. menuecome and menuego animate it, and
	/// once menuedone is set Update pins it to mainmenueyoffset.
	/// </summary>
	public int mainmenuey;
	/// <summary>
	/// Resting bar height, recomputed from buttheight in Start and Update.
	/// </summary>
	public int mainmenueyoffset;
	/// <summary>
	/// Distance from the screen bottom to the top of the name field. entercome raises it and
	/// entergo drops it to -100 or lower, which puts the field below the screen.
	/// </summary>
	public int entery;
	/// <summary>
	/// Panel size chosen alongside the button size: full screen width and a fraction of the height
	/// on small screens, 796 by 100 otherwise.
	/// </summary>
	public int mainpanx;
	public int mainpany;
	/// <summary>
	/// True once menuecome has finished. From then on Update owns mainmenuey; while false the
	/// coroutines own it.
	/// </summary>
	public bool menuedone;
	public Rect mainmenueRect;
	public float volmusic;
	public int musicset;
	/// <summary>
	/// Menu and panel button width. Update copies it from initscript.buttbigx every frame, so any
	/// change made elsewhere lasts at most one frame.
	/// </summary>
	public int buttwide;
	public int buttheight;
	public int exitbuttposx;
	public int exitbuttposy;
	/// <summary>
	/// Horizontal gap between bar buttons: a tenth of buttwide in landscape, a fifth in portrait.
	/// </summary>
	public int buttxoffset;
	/// <summary>
	/// Static and not serialized, so one value is shared by every instance for the life of the
	/// process. Start calls initoptions only while it is 0.
	/// </summary>
	[NonSerialized]
	public static int firststart;
	/// <summary>
	/// Y coordinate of -2000 where hidden panels are parked, far off screen, so their buttons
	/// cannot be reached.
	/// </summary>
	public int helppos = -2000;
	/// <summary>
	/// Current size of the resume panel: 0 when hidden, 256 by 104 when fully open.
	/// </summary>
	public int againxwide;
	public int againywide;
	/// <summary>
	/// Offsets of the YES and No buttons inside a panel. YES is measured back from the panel's
	/// right and bottom edges, No from its left edge. All three panels share these fields.
	/// </summary>
	public int yesbuttposx;
	public int yesbuttposy;
	public int nobuttposx;
	/// <summary>
	/// Screen area of the resume panel, used as the GUILayout area in OnGUI.
	/// </summary>
	public Rect againRect;
	/// <summary>
	/// Button rectangles relative to whichever panel area is being drawn. The three panels share
	/// these fields, so only one panel should be animating at a time.
	/// </summary>
	public Rect nobuttRect = new Rect(0,0,0,0);
	public Rect yesbuttRect = new Rect(0,0,0,0);
	/// <summary>
	/// Bar button rectangles, rebuilt on every OnGUI call from buttwide, buttheight and
	/// buttxoffset.
	/// </summary>
	public Rect exitbuttRect = new Rect(0,0,0,0);
	public Rect optionsbuttRect = new Rect(0,0,0,0);
	public Rect highbuttRect = new Rect(0,0,0,0);
	public Rect helpbuttRect = new Rect(0,0,0,0);
	public Rect quickRect = new Rect(0,0,0,0);
	public Rect magicRect = new Rect(0,0,0,0);
	public Rect worldRect = new Rect(0,0,0,0);
	/// <summary>
	/// Full-width strip at the screen bottom, rebuilt by Update from mainmenuey.
	/// </summary>
	public Rect menueRect = new Rect(0,0,0,0);
	public Texture2D bgagain;
	public int leavpos = -2000;
	/// <summary>
	/// Current size of the leave-game panel, animated like againxwide.
	/// </summary>
	public int leavxwide;
	public int leavywide;
	public Rect leavRect;
	public Texture2D bgleav;
	/// <summary>
	/// Declared as object, so it holds a boxed Rect. OnGUI assigns it in both orientation branches
	/// before casting it back with (Rect).
	/// </summary>
	public object casinoRect;
	public int enterypos;
	/// <summary>
	/// Button size during panel animations. It grows by a fifteenth of the full size per frame
	/// until the clamp step sets it to buttwide by buttheight.
	/// </summary>
	public int panbuttheight;
	public int panbuttwide;
	public int demopos = -2000;
	/// <summary>
	/// Current size of the purchase panel, animated like againxwide.
	/// </summary>
	public int demoxwide;
	public int demoywide;
	public Rect demoRect;
	public Texture2D bgdemo;
	/// <summary>
	/// Random roll from 0 to 99 that decides between an interstitial and the purchase panel.
	/// </summary>
	public int showtap;

	/// <summary>
	/// Screen.width-Screen.width/2 is the screen's right half rounded up, so for a width of 1024
	/// the 796-wide bar starts at x 114. The three panel rectangles start at y helppos, hidden.
	/// </summary>
	public void Awake()
	{
		mainmenueRect = new Rect(Screen.width-Screen.width/2-398, Screen.height-100, 796, 100);
		againRect = new Rect(Screen.width-Screen.width/2-150, helppos, againxwide, againywide);
		leavRect = new Rect(Screen.width-Screen.width/2-150, helppos, leavxwide, leavywide);
		demoRect = new Rect(Screen.width-Screen.width/2-150, helppos, demoxwide, demoywide);
	}

	/// <summary>
	/// Opens the purchase prompt. It holds the menu lock and gamerun at 1 until demogo closes the
	/// panel, initialises billing, then grows the panel by 20 by 8 pixels per frame until the clamp
	/// step fixes it at 256 wide.
	/// </summary>
	public IEnumerator demopancome () {
		SlotMachine5.helpaktiv = 1;
		initscript.gamerun = 1;
		// Everything restarts from zero, so the panel always grows from nothing even if an earlier
		// animation left partial sizes.
		demoxwide= 0;
		demoywide= 0;
		yesbuttposx = 0;
		yesbuttposy = 0;
		nobuttposx = 0;
		panbuttheight = 0;
		panbuttwide = 0;
		// Zero-size rectangle placed 150 left of and 64 above the screen centre, before the first
		// growth step.
		demoRect = new Rect(Screen.width-Screen.width/2-150, Screen.height-Screen.height/2-64, demoxwide, demoywide);
nobuttRect = new Rect(demoxwide-nobuttposx, demoywide-yesbuttposy, buttwide, buttheight);
yesbuttRect = new Rect(demoxwide-yesbuttposx, demoywide-yesbuttposy, buttwide, buttheight);
		// Billing is initialised and its availability check started every time the prompt opens,
		// before the YES button can call purchaseProduct.
		string key = "YOUR_GOOGLE_PLAY_PUBLIC_KEY";
		IABAndroid.init(key);
		IABAndroid.startCheckBillingAvailableRequest();
		// Widths run 20, 40 … 240 over 12 frames. The 13th frame gives 260 by 104, which the clamp
		// branch corrects. Since 256 is never hit exactly, the clamp branch is what ends the loop.
		while (demoxwide < 256) 
		{ 
demoxwide = demoxwide + 20; 
demoywide = demoywide +8; 
// With buttwide 80 the buttons grow 5 pixels wider per frame, while their offsets drift so they
// appear to spread out of the centre.
panbuttwide = panbuttwide + buttwide /15;
panbuttheight = panbuttheight +buttheight /15;
yesbuttposx = yesbuttposx+ demoxwide - panbuttwide ;
yesbuttposy = yesbuttposy + demoywide /2/15; 
nobuttposx = nobuttposx + panbuttwide /2+5;
// Keeps the panel centred: left edge = ceil(W/2) - width/2, top edge = ceil(H/2) - height/2.
demoRect = new Rect(Screen.width-Screen.width/2-demoxwide/2, Screen.height-Screen.height/2-demoywide/2, demoxwide, demoywide);
yesbuttRect = new Rect(demoxwide-yesbuttposx, demoywide-yesbuttposy, panbuttwide, panbuttheight);
// demoxwide-demoxwide is 0, so the No button sits nobuttposx from the panel's left edge, while YES
// is placed back from the right edge.
nobuttRect = new Rect(demoxwide-demoxwide+nobuttposx, demoywide-yesbuttposy, panbuttwide, panbuttheight);
// Final layout. For buttwide 80, buttheight 40 and height 104: No at x 50, YES at x 256-130 = 126,
// both at y 104-52+5 = 57. yield break ends the coroutine here.
if(demoxwide > 256) { demoxwide = 256; panbuttwide = buttwide; panbuttheight = buttheight; nobuttposx = panbuttwide /2+10; yesbuttposy = demoywide /2; yesbuttposx = (int)(panbuttwide *1.5f +10); yesbuttRect = new Rect(demoxwide-yesbuttposx, demoywide-yesbuttposy +5 , panbuttwide, panbuttheight); nobuttRect = new Rect(demoxwide-demoxwide+nobuttposx, demoywide-yesbuttposy+5, panbuttwide, panbuttheight);	SlotMachine5.helpaktiv = 1; initscript.gamerun = 1; yield break; }
			yield return null;
			}
		
		}
	
	/// <summary>
	/// Closes the purchase prompt. Width drops 256, 226 … 46, 16 over 8 frames; then the sizes are
	/// zeroed, the panel is parked at helppos, and helpaktiv and gamerun return to 0.
	/// </summary>
	public IEnumerator demogo () {
		SlotMachine5.helpaktiv = 1;
		while (demoxwide > 30) 
		{ 
demoxwide = demoxwide - 30;
demoywide = demoywide - 12;
// Update reassigns buttwide and buttheight each frame before coroutines resume, so these
// subtractions draw the buttons 9 by 4 smaller than full size instead of shrinking them further
// each frame.
buttwide = buttwide - 9;
buttheight = buttheight - 4;
yesbuttposx = yesbuttposx - 11;
yesbuttposy = yesbuttposy - 6;
nobuttposx = nobuttposx - 2;
demoRect = new Rect(Screen.width-Screen.width/2-demoxwide/2, Screen.height-Screen.height/2-demoywide/2, demoxwide, demoywide);
yesbuttRect = new Rect(demoxwide-yesbuttposx, demoywide-yesbuttposy, buttwide, buttheight);
nobuttRect = new Rect(demoxwide-demoxwide+nobuttposx, demoywide-yesbuttposy, buttwide, buttheight);



// 16 is the first width at or below 30. Zeroing demoxwide also makes the while condition false, so
// the loop ends after this yield.
if(demoxwide <= 30) { 
demoxwide = 0; demoywide = 0; buttwide = 0; buttheight = 0;
demoRect = new Rect(Screen.width-Screen.width/2-150, helppos, demoxwide, demoywide);
SlotMachine5.helpaktiv = 0; initscript.gamerun = 0;

				
		}
		yield return null;
		}
		
		}
	
	/// <summary>
	/// Opens the leave-game panel with the same growth steps as demopancome, minus billing and
	/// gamerun. With no yield break, the loop ends because the clamped 256 is not below 256.
	/// </summary>
	public IEnumerator leavpancome () {
		SlotMachine5.helpaktiv = 1;
leavxwide= 0;
leavywide= 0;
yesbuttposx = 0;
yesbuttposy = 0;
nobuttposx = 0;
panbuttheight = 0;
panbuttwide = 0;
		
		// Starts with zero size just off-centre. The first growth step re-centres it.
		leavRect = new Rect(Screen.width-Screen.width/2-150, Screen.height-Screen.height/2-64, leavxwide, leavywide);
nobuttRect = new Rect(leavxwide-nobuttposx, leavywide-yesbuttposy, buttwide, buttheight);
yesbuttRect = new Rect(leavxwide-yesbuttposx, leavywide-yesbuttposy, buttwide, buttheight);
		while (leavxwide < 256) 
		{ 
leavxwide = leavxwide + 20; 
leavywide = leavywide +8; 
panbuttwide = panbuttwide + buttwide /15;
panbuttheight = panbuttheight +buttheight /15;
yesbuttposx = yesbuttposx+ leavxwide - panbuttwide ;
yesbuttposy = yesbuttposy + leavywide /2/15; 
nobuttposx = nobuttposx + panbuttwide /2+5;
leavRect = new Rect(Screen.width-Screen.width/2-leavxwide/2, Screen.height-Screen.height/2-leavywide/2, leavxwide, leavywide);
yesbuttRect = new Rect(leavxwide-yesbuttposx, leavywide-yesbuttposy, panbuttwide, panbuttheight);
nobuttRect = new Rect(leavxwide-leavxwide+nobuttposx, leavywide-yesbuttposy, panbuttwide, panbuttheight);
// Same final layout as the purchase panel, but without the extra 5-pixel drop of the buttons.
if(leavxwide > 256) { leavxwide = 256; panbuttwide = buttwide; panbuttheight = buttheight; nobuttposx = panbuttwide /2+10; yesbuttposy = leavywide /2; yesbuttposx = (int)(panbuttwide *1.5f +10); yesbuttRect = new Rect(leavxwide-yesbuttposx, leavywide-yesbuttposy, panbuttwide, panbuttheight); nobuttRect = new Rect(leavxwide-leavxwide+nobuttposx, leavywide-yesbuttposy, panbuttwide, panbuttheight);}
			yield return null;
			}
		
		}
	
	/// <summary>
	/// Shrinks the leave panel by 30 by 12 per frame, from 256 to 16 in 8 frames, then parks it. It
	/// leaves helpaktiv alone: the No handler also starts entercome, which releases the lock.
	/// </summary>
	public IEnumerator leavgo () {
		while (leavxwide > 30) 
		{ 
leavxwide = leavxwide - 30; 
leavywide = leavywide -12; 
// Buttons jump straight to a tenth of full size, e.g. 80 by 40 becomes 8 by 4, rather than
// shrinking gradually.
panbuttwide = buttwide /10;
panbuttheight = buttheight /10;
yesbuttposx = yesbuttposx - 11 ;
yesbuttposy = yesbuttposy -6; 
nobuttposx = nobuttposx -2;
leavRect = new Rect(Screen.width-Screen.width/2-leavxwide/2, Screen.height-Screen.height/2-leavywide/2, leavxwide, leavywide);
yesbuttRect = new Rect(leavxwide-yesbuttposx, leavywide-yesbuttposy, panbuttwide, panbuttheight);
nobuttRect = new Rect(leavxwide-leavxwide+nobuttposx, leavywide-yesbuttposy, panbuttwide, panbuttheight);
// Reached at width 16. Zeroing the width ends the loop after this frame.
if(leavxwide < 30) { 
leavxwide = 0; leavywide = 0; panbuttwide = 0; panbuttheight = 0;leavRect = new Rect(Screen.width-Screen.width/2-150, helppos, leavxwide, leavywide);
				
		}
		yield return null;
		}
		
		}
	
	/// <summary>
	/// Recomputes button, bar and gap sizes every frame, so rotating the device or resizing the
	/// window takes effect immediately.
	/// </summary>
	public void Update()
	{
		// Constant true, used in the menuedone comparisons here and the alpha flag in OnGUI.
		const bool a = true;
// Copies the shared volume to the global listener every frame, so the musiccome and musicgo fades
// are heard.
AudioListener.volume = SlotMachine5.volume;
		// Landscape branch: one row of eight buttons.
		if(Screen.width > Screen.height  )
		{
			// Narrow landscape screens scale buttons to a ninth of the width, e.g. 540 wide gives
			// 60 by 30. Wider screens use a fixed 80 by 40.
			if (Screen.width <= 600)
				{
			initscript.buttbigx = Screen.width/9;
			initscript.buttbigy = initscript.buttbigx/2;
			
			buttwide = initscript.buttbigx;
			buttheight = initscript.buttbigy;
			mainpanx = Screen.width;
			mainpany = Screen.height/8;
				
				}
			else {
				initscript.buttbigx = 80;
				initscript.buttbigy = 40;
				
				
				buttwide = initscript.buttbigx;
				buttheight = initscript.buttbigy;
				mainpanx = 796;
				mainpany = 100;
				
				}
			// Resting bar height for a single row, e.g. buttheight 40 gives 40*1.2+6 = 54.
			mainmenueyoffset = (int)(buttheight *1.2f + 6);	
			// Only after menuecome has finished; while the bar is sliding, the coroutine controls
			// mainmenuey.
			if (menuedone == a) mainmenuey = mainmenueyoffset;
			buttxoffset = buttwide/10;
		} else {
			// Portrait branch: two rows of four buttons. Widths of 500 or less use a fifth of the
			// width, e.g. 480 gives 96 by 48; otherwise 66 by 33.
			if (Screen.width <= 500)
				{
			initscript.buttbigx = Screen.width/5;
			initscript.buttbigy = initscript.buttbigx/2;
			
			buttwide = initscript.buttbigx;
			buttheight = initscript.buttbigy;
			mainpanx = Screen.width;
			mainpany = Screen.height/4;
				
				}
			else {
				initscript.buttbigx = 66;
				initscript.buttbigy = 33;
				
				
				buttwide = initscript.buttbigx;
				buttheight = initscript.buttbigy;
				mainpanx = 796;
				mainpany = 100;
				
				}
			// Two rows need about twice the height: 33*2.4+12 = 91.2, truncated to 91.
			mainmenueyoffset = (int)(buttheight *2.4f +12);	
			if (menuedone == a) mainmenuey = mainmenueyoffset;
			buttxoffset = buttwide/5;
		}
		// Bar rectangle anchored to the bottom edge. A mainmenuey of 0 gives a zero-height, hidden
		// bar.
		menueRect = new Rect(0, Screen.height-mainmenuey, Screen.width, mainmenuey);
	}
	
	/// <summary>
	/// Offers to resume the saved casino game. It first slides the bar and name field away, then
	/// grows the panel exactly like leavpancome.
	/// </summary>
	public IEnumerator againpancome () {
		StartCoroutine_Auto(menuego());
		StartCoroutine_Auto(entergo());
		SlotMachine5.helpaktiv = 1;
againxwide= 0;
againywide= 0;
yesbuttposx = 0;
yesbuttposy = 0;
nobuttposx = 0;
panbuttheight = 0;
panbuttwide = 0;
		
		againRect = new Rect(Screen.width-Screen.width/2-150, Screen.height-Screen.height/2-64, againxwide, againywide);
nobuttRect = new Rect(againxwide-nobuttposx, againywide-yesbuttposy, buttwide, buttheight);
yesbuttRect = new Rect(againxwide-yesbuttposx, againywide-yesbuttposy, buttwide, buttheight);
		while (againxwide < 256) 
		{ 
againxwide = againxwide + 20; 
againywide = againywide +8; 
panbuttwide = panbuttwide + buttwide /15;
panbuttheight = panbuttheight +buttheight /15;
yesbuttposx = yesbuttposx+ againxwide - panbuttwide ;
yesbuttposy = yesbuttposy + againywide /2/15; 
nobuttposx = nobuttposx + panbuttwide /2+5;
againRect = new Rect(Screen.width-Screen.width/2-againxwide/2, Screen.height-Screen.height/2-againywide/2, againxwide, againywide);
yesbuttRect = new Rect(againxwide-yesbuttposx, againywide-yesbuttposy, panbuttwide, panbuttheight);
nobuttRect = new Rect(againxwide-againxwide+nobuttposx, againywide-yesbuttposy, panbuttwide, panbuttheight);
if(againxwide > 256) { againxwide = 256; panbuttwide = buttwide; panbuttheight = buttheight; nobuttposx = panbuttwide /2+10; yesbuttposy = againywide /2; yesbuttposx = (int)(panbuttwide *1.5f +10); yesbuttRect = new Rect(againxwide-yesbuttposx, againywide-yesbuttposy, panbuttwide, panbuttheight); nobuttRect = new Rect(againxwide-againxwide+nobuttposx, againywide-yesbuttposy, panbuttwide, panbuttheight);}
			yield return null;
			}
		
		}
	
	/// <summary>
	/// Shrinks the resume panel exactly like leavgo, and at the end also sets helpaktiv to 0.
	/// </summary>
	public IEnumerator againgo () {
		while (againxwide > 30) 
		{ 
againxwide = againxwide - 30; 
againywide = againywide -12; 
panbuttwide = buttwide /10;
panbuttheight = buttheight /10;
yesbuttposx = yesbuttposx - 11 ;
yesbuttposy = yesbuttposy -6; 
nobuttposx = nobuttposx -2;
againRect = new Rect(Screen.width-Screen.width/2-againxwide/2, Screen.height-Screen.height/2-againywide/2, againxwide, againywide);
yesbuttRect = new Rect(againxwide-yesbuttposx, againywide-yesbuttposy, panbuttwide, panbuttheight);
nobuttRect = new Rect(againxwide-againxwide+nobuttposx, againywide-yesbuttposy, panbuttwide, panbuttheight);
// Reached at width 16. The panel is parked and the menu lock released.
if(againxwide < 30) { 
againxwide = 0; againywide = 0; panbuttwide = 0; panbuttheight = 0;againRect = new Rect(Screen.width-Screen.width/2-150, helppos, againxwide, againywide);
SlotMachine5.helpaktiv = 0;			}
		yield return null;
		}
		
		}
	
	/// <summary>
	/// Slides the bar up 5 pixels per frame. Screen.width/20 is integer division, so width 1024
	/// gives 51*1.2+6 = 67.2; the 14th step reaches 70, sets menuedone, and Update then snaps the
	/// height to mainmenueyoffset.
	/// </summary>
	public IEnumerator menuecome () {
		SlotMachine5.helpaktiv = 1;
		while (mainmenuey < Screen.width/20*1.2f +6) 
		{ 
mainmenuey = mainmenuey + 5;
if (mainmenuey >= Screen.width/20*1.2f +6) { menuedone = true; yield break; }
			yield return null; }
	
		}

	
	/// <summary>
	/// Clearing menuedone first stops Update pinning the height, so the 5-pixel steps can lower the
	/// bar. A step below 0 is clamped to 0.
	/// </summary>
	public IEnumerator menuego () {	
		SlotMachine5.helpaktiv = 1;
		menuedone = false;		
		while (mainmenuey > 0) {
			mainmenuey = mainmenuey - 5;
			if (mainmenuey < 0) { 
				mainmenuey = 0;
				yield break; }
			yield return null;
		}
	}
	
	/// <summary>
	/// Raises the name field 8 pixels per frame to height/3 + height/20. For height 768 the target
	/// is 256+38 = 294, reached as 296 from 0 after 37 frames. This releases the menu lock.
	/// </summary>
	public IEnumerator entercome () {	
		SlotMachine5.helpaktiv = 1;					
		while (entery < Screen.height/3 +Screen.height/20) {
			entery = entery + 8; 			
			if (entery >= Screen.height/3 +Screen.height/20) { SlotMachine5.helpaktiv = 0; yield break; }
			yield return null;
		}  
	}
	
	/// <summary>
	/// Lowers the name field 20 pixels per frame until entery is -100 or less. From 294 that takes
	/// 20 frames and ends at -106.
	/// </summary>
	public IEnumerator entergo () {	
		SlotMachine5.helpaktiv = 1;					
		while (entery > -100) {
			entery = entery - 20;			
			yield return null;
		}  
	}
	
	/// <summary>
	/// Fades volume up to the saved level. volbuffer is in thousandths, so 500 becomes 0.5, reached
	/// in 10 steps of 0.05 every 0.04 seconds. The clamp stops overshoot; if volume is already at
	/// or above the target, nothing changes.
	/// </summary>
	public IEnumerator musiccome () {
		var tempmusic = SlotMachine5.volbuffer/1000;
		while (tempmusic > SlotMachine5.volume) {
		SlotMachine5.volume = SlotMachine5.volume + 0.05f;
		if (SlotMachine5.volume > tempmusic) SlotMachine5.volume = tempmusic;
 		yield return new WaitForSeconds (0.04f);
		}
	}
		
		/// <summary>
		/// Fades volume to 0 in steps of one fourteenth of the saved level every 0.04 seconds,
		/// about 0.56 seconds in all, clamped at 0.
		/// </summary>
		public IEnumerator musicgo () {
		var tempmusic = SlotMachine5.volbuffer/1000;
		while (SlotMachine5.volume > 0) {
		SlotMachine5.volume = SlotMachine5.volume - tempmusic/14;
		if (SlotMachine5.volume < 0) SlotMachine5.volume = 0;
 		yield return new WaitForSeconds (0.04f);
		}
	}
		
	
	/// <summary>
	/// Prepares the menu once per load: ad and payment flags, screen-dependent skins and sizes,
	/// cameras, fade-in of music, saved settings and all per-mode records.
	/// </summary>
	public void Start()
	{		
		// The ad SDK is initialised here, before any mode button can ask for an interstitial.
		TapForTap.initialize("YOUR_TAPFORTAP_APP_ID");
		// A missing "payed" key is created as 0, so later GetInt("payed") calls in the mode
		// buttons read 0, meaning unpaid. In that branch ispayed keeps its current value.
		if(PlayerPrefs.HasKey("payed")) {
			SlotMachine5.ispayed = PlayerPrefs.GetInt("payed");
		} else {
			PlayerPrefs.SetInt("payed",0);
			PlayerPrefs.Save();
		}
		
		// Screens under 450 pixels tall get the small skins and buttons a tenth of the width.
		// Update replaces these sizes from the next frame, but the skins are chosen only here.
		if(Screen.height < 450) 
		{
			
			initscript.buttbigx = Screen.width/10;
			initscript.buttbigy = initscript.buttbigx/2;
			
			buttwide = initscript.buttbigx;
			buttheight = initscript.buttbigy;
			mainpanx = Screen.width;
			mainpany = Screen.height/8;
			bg1Skin = bg1Skinsmall;
			menueSkin = menueSkinsmall;
			
		} else {
			bg1Skin = bg1Skinnormal;
			menueSkin = menueSkinnormal;
			initscript.buttbigx = 66;
			initscript.buttbigy = 33;
			
			buttwide = initscript.buttbigx;
			buttheight = initscript.buttbigy;
			mainpanx = 796;
			mainpany = 100;
			
		}
		
		// Initial single-row resting height. Update recomputes it each frame for the actual
		// orientation.
		mainmenueyoffset = (int)(buttheight *1.2f +6);
		// Volume starts at 0 so the musiccome fade below starts from silence.
		SlotMachine5.volume = 0;
		SlotMachine5.level = 1;
		SlotMachine5.casrecall = 0;
		
		SlotMachine5.helpaktiv = 0;
		// The main and transition cameras start enabled; the slot and pan cameras start off.
		initscript.maincamera.enabled = true;
initscript.slotcam.enabled = false;
initscript.pancam.enabled = false; 
initscript.transitioncam.enabled = true; 
// Color is a struct, so the material colour is copied, its alpha set to 0, and the copy assigned
// back. Changing the copy alone would leave the text visible.
Color as0;
as0 = transscript.transinfotxt.renderer.material.color;
as0.a = 0;
transscript.transinfotxt.renderer.material.color = as0;
		// Saved volume in thousandths. With no saved value, 500 means half volume.
		if(PlayerPrefs.HasKey("savvolume")) { 
			SlotMachine5.volbuffer = PlayerPrefs.GetInt("savvolume");
		}	
		else {  SlotMachine5.volbuffer = 500;    }
		
				// Started only after volbuffer is set, because the coroutine reads its target from
				// it at start.
				StartCoroutine_Auto(musiccome());
		
		// A saved difficulty of 1, 2 or 3 marks the matching option. Any other saved value sets no
		// flag. When no key exists, diff defaults to 1 without touching the flags.
		if(PlayerPrefs.HasKey("savdifficultie")) 
		{ 
			SlotMachine5.diff = PlayerPrefs.GetInt("savdifficultie"); 
			
			if(SlotMachine5.diff == 1) { optionsscript.txtsetdiff1 = true; optionsscript.setdiff1 = false; }
			if(SlotMachine5.diff == 2) { optionsscript.txtsetdiff2 = true; optionsscript.setdiff2 = false; }
			if(SlotMachine5.diff == 3) { optionsscript.txtsetdiff3 = true; optionsscript.setdiff3 = false; }
			
		} else { SlotMachine5.diff =1; }
		
		
		
		// The player name defaults to "Anonym" when none has been saved.
		if(PlayerPrefs.HasKey("savplayername"))
		{
			SlotMachine5.playername = PlayerPrefs.GetString("savplayername");
		} else { SlotMachine5.playername = "Anonym"; }
		
		// Runs initoptions only while the static firststart is still 0.
		if(firststart == 0) optionsscript.initoptions();
		
		// Casino records: status, five named entries with values and session numbers, bracket
		// values, the session counter and the running game's bet, lines, level, high score,
		// credit, free games and spins left. Each key is read only if present, so missing keys
		// keep SlotMachine5's current values.
		if(PlayerPrefs.HasKey("savcasstatus")) SlotMachine5.casinvstatus = PlayerPrefs.GetInt("savcasstatus");
		if(PlayerPrefs.HasKey("savcaspos1name")) SlotMachine5.caspos1name = PlayerPrefs.GetString("savcaspos1name");
		if(PlayerPrefs.HasKey("savcaspos2name")) SlotMachine5.caspos2name = PlayerPrefs.GetString("savcaspos2name");
		if(PlayerPrefs.HasKey("savcaspos3name")) SlotMachine5.caspos3name = PlayerPrefs.GetString("savcaspos3name");
		if(PlayerPrefs.HasKey("savcaspos4name")) SlotMachine5.caspos4name = PlayerPrefs.GetString("savcaspos4name");
		if(PlayerPrefs.HasKey("savcaspos5name")) SlotMachine5.caspos5name = PlayerPrefs.GetString("savcaspos5name");
		if(PlayerPrefs.HasKey("savcaspos1val")) SlotMachine5.caspos1val = PlayerPrefs.GetInt("savcaspos1val");
		if(PlayerPrefs.HasKey("savcaspos2val")) SlotMachine5.caspos2val = PlayerPrefs.GetInt("savcaspos2val");
		if(PlayerPrefs.HasKey("savcaspos3val")) SlotMachine5.caspos3val = PlayerPrefs.GetInt("savcaspos3val");
		if(PlayerPrefs.HasKey("savcaspos4val")) SlotMachine5.caspos4val = PlayerPrefs.GetInt("savcaspos4val");
		if(PlayerPrefs.HasKey("savcaspos5val")) SlotMachine5.caspos5val = PlayerPrefs.GetInt("savcaspos5val");
		if(PlayerPrefs.HasKey("savcassession")) SlotMachine5.cassessionnr = PlayerPrefs.GetInt("savcassession");
		if(PlayerPrefs.HasKey("savcaspos1sessnr")) SlotMachine5.casp1sessnr = PlayerPrefs.GetInt("savcaspos1sessnr");
		if(PlayerPrefs.HasKey("savcaspos2sessnr")) SlotMachine5.casp2sessnr = PlayerPrefs.GetInt("savcaspos2sessnr");
		if(PlayerPrefs.HasKey("savcaspos3sessnr")) SlotMachine5.casp3sessnr = PlayerPrefs.GetInt("savcaspos3sessnr");
		if(PlayerPrefs.HasKey("savcaspos4sessnr")) SlotMachine5.casp4sessnr = PlayerPrefs.GetInt("savcaspos4sessnr");
		if(PlayerPrefs.HasKey("savcaspos5sessnr")) SlotMachine5.casp5sessnr = PlayerPrefs.GetInt("savcaspos5sessnr");
		if(PlayerPrefs.HasKey("savcasinvl3tol5val")) SlotMachine5.casinvl3tol5val = PlayerPrefs.GetInt("savcasinvl3tol5val");
		if(PlayerPrefs.HasKey("savcasinvbet2val")) SlotMachine5.casinvbet2val = PlayerPrefs.GetInt("savcasinvbet2val");
		if(PlayerPrefs.HasKey("savcasinvl6tol10val")) SlotMachine5.casinvl6tol10val = PlayerPrefs.GetInt("savcasinvl6tol10val");
		if(PlayerPrefs.HasKey("savcasinvbet5val")) SlotMachine5.casinvbet5val = PlayerPrefs.GetInt("savcasinvbet5val");
		if(PlayerPrefs.HasKey("savcasinvl11tol15val")) SlotMachine5.casinvl11tol15val = PlayerPrefs.GetInt("savcasinvl11tol15val");
		if(PlayerPrefs.HasKey("savcasinvbet10val")) SlotMachine5.casinvbet10val = PlayerPrefs.GetInt("savcasinvbet10val");
		if(PlayerPrefs.HasKey("savcasinvl16tol20val")) SlotMachine5.casinvl16tol20val = PlayerPrefs.GetInt("savcasinvl16tol20val");
		if(PlayerPrefs.HasKey("savcasinvbet20val")) SlotMachine5.casinvbet20val = PlayerPrefs.GetInt("savcasinvbet20val");
		if(PlayerPrefs.HasKey("savcasinvl21tol25val")) SlotMachine5.casinvl21tol25val = PlayerPrefs.GetInt("savcasinvl21tol25val");
		if(PlayerPrefs.HasKey("savcasinvbet50val")) SlotMachine5.casinvbet50val = PlayerPrefs.GetInt("savcasinvbet50val");
		if(PlayerPrefs.HasKey("savcas2wayval")) SlotMachine5.cas2wayval = PlayerPrefs.GetInt("savcas2wayval");
		
		if(PlayerPrefs.HasKey("savcasbet")) SlotMachine5.casbet = PlayerPrefs.GetInt("savcasbet");
		if(PlayerPrefs.HasKey("savcaslines")) SlotMachine5.caslines = PlayerPrefs.GetInt("savcaslines");
		if(PlayerPrefs.HasKey("savcaslevel")) SlotMachine5.caslevel = PlayerPrefs.GetInt("savcaslevel");
		if(PlayerPrefs.HasKey("savcashighscore")) SlotMachine5.cashighscore = PlayerPrefs.GetInt("savcashighscore");
		if(PlayerPrefs.HasKey("savcascredit")) SlotMachine5.cascredit = PlayerPrefs.GetInt("savcascredit");
		if(PlayerPrefs.HasKey("savcasfreegames")) SlotMachine5.casfreegames = PlayerPrefs.GetInt("savcasfreegames");
		if(PlayerPrefs.HasKey("savcasspins")) SlotMachine5.casspinsleft = PlayerPrefs.GetInt("savcasspins");
		
		
		// Magic-mode records, loaded the same way: status, five names and values, bracket values
		// and the 2-way value.
		if(PlayerPrefs.HasKey("savmagicstatus")) SlotMachine5.magicinvstatus = PlayerPrefs.GetInt("savmagicstatus"); 
		if(PlayerPrefs.HasKey("savmagicpos1name")) SlotMachine5.magicpos1name = PlayerPrefs.GetString("savmagicpos1name");
		if(PlayerPrefs.HasKey("savmagicpos2name")) SlotMachine5.magicpos2name = PlayerPrefs.GetString("savmagicpos2name");
		if(PlayerPrefs.HasKey("savmagicpos3name")) SlotMachine5.magicpos3name = PlayerPrefs.GetString("savmagicpos3name");
		if(PlayerPrefs.HasKey("savmagicpos4name")) SlotMachine5.magicpos4name = PlayerPrefs.GetString("savmagicpos4name");
		if(PlayerPrefs.HasKey("savmagicpos5name")) SlotMachine5.magicpos5name = PlayerPrefs.GetString("savmagicpos5name");
		if(PlayerPrefs.HasKey("savmagicpos1val")) SlotMachine5.magicpos1val = PlayerPrefs.GetInt("savmagicpos1val");
		if(PlayerPrefs.HasKey("savmagicpos2val")) SlotMachine5.magicpos2val = PlayerPrefs.GetInt("savmagicpos2val");
		if(PlayerPrefs.HasKey("savmagicpos3val")) SlotMachine5.magicpos3val = PlayerPrefs.GetInt("savmagicpos3val");
		if(PlayerPrefs.HasKey("savmagicpos4val")) SlotMachine5.magicpos4val = PlayerPrefs.GetInt("savmagicpos4val");
		if(PlayerPrefs.HasKey("savmagicpos5val")) SlotMachine5.magicpos5val = PlayerPrefs.GetInt("savmagicpos5val");
		if(PlayerPrefs.HasKey("savmagicinvl3tol5val")) SlotMachine5.magicinvl3tol5val = PlayerPrefs.GetInt("savmagicinvl3tol5val");
		if(PlayerPrefs.HasKey("savmagicinvbet2val")) SlotMachine5.magicinvbet2val = PlayerPrefs.GetInt("savmagicinvbet2val");
		if(PlayerPrefs.HasKey("savmagicinvl6tol10val")) SlotMachine5.magicinvl6tol10val = PlayerPrefs.GetInt("savmagicinvl6tol10val");
		if(PlayerPrefs.HasKey("savmagicinvbet5val")) SlotMachine5.magicinvbet5val = PlayerPrefs.GetInt("savmagicinvbet5val");
		if(PlayerPrefs.HasKey("savmagicinvl11tol15val")) SlotMachine5.magicinvl11tol15val = PlayerPrefs.GetInt("savmagicinvl11tol15val");
		if(PlayerPrefs.HasKey("savmagicinvbet10val")) SlotMachine5.magicinvbet10val = PlayerPrefs.GetInt("savmagicinvbet10val");
		if(PlayerPrefs.HasKey("savmagicinvl16tol20val")) SlotMachine5.magicinvl16tol20val = PlayerPrefs.GetInt("savmagicinvl16tol20val");
		if(PlayerPrefs.HasKey("savmagicinvbet20val")) SlotMachine5.magicinvbet20val = PlayerPrefs.GetInt("savmagicinvbet20val");
		if(PlayerPrefs.HasKey("savmagicinvl21tol25val")) SlotMachine5.magicinvl21tol25val = PlayerPrefs.GetInt("savmagicinvl21tol25val");
		if(PlayerPrefs.HasKey("savmagicinvbet50val")) SlotMachine5.magicinvbet50val = PlayerPrefs.GetInt("savmagicinvbet50val");
		if(PlayerPrefs.HasKey("savmagic2wayval")) SlotMachine5.magic2wayval = PlayerPrefs.GetInt("savmagic2wayval");
		
		// Quick-mode records, loaded the same way as the magic block.
		if(PlayerPrefs.HasKey("savquickstatus")) SlotMachine5.quickinvstatus = PlayerPrefs.GetInt("savquickstatus"); 
		if(PlayerPrefs.HasKey("savquickpos1name")) SlotMachine5.quickpos1name = PlayerPrefs.GetString("savquickpos1name");
		if(PlayerPrefs.HasKey("savquickpos2name")) SlotMachine5.quickpos2name = PlayerPrefs.GetString("savquickpos2name");
		if(PlayerPrefs.HasKey("savquickpos3name")) SlotMachine5.quickpos3name = PlayerPrefs.GetString("savquickpos3name");
		if(PlayerPrefs.HasKey("savquickpos4name")) SlotMachine5.quickpos4name = PlayerPrefs.GetString("savquickpos4name");
		if(PlayerPrefs.HasKey("savquickpos5name")) SlotMachine5.quickpos5name = PlayerPrefs.GetString("savquickpos5name");
		if(PlayerPrefs.HasKey("savquickpos1val")) SlotMachine5.quickpos1val = PlayerPrefs.GetInt("savquickpos1val");
		if(PlayerPrefs.HasKey("savquickpos2val")) SlotMachine5.quickpos2val = PlayerPrefs.GetInt("savquickpos2val");
		if(PlayerPrefs.HasKey("savquickpos3val")) SlotMachine5.quickpos3val = PlayerPrefs.GetInt("savquickpos3val");
		if(PlayerPrefs.HasKey("savquickpos4val")) SlotMachine5.quickpos4val = PlayerPrefs.GetInt("savquickpos4val");
		if(PlayerPrefs.HasKey("savquickpos5val")) SlotMachine5.quickpos5val = PlayerPrefs.GetInt("savquickpos5val");
		if(PlayerPrefs.HasKey("savquickinvl3tol5val")) SlotMachine5.quickinvl3tol5val = PlayerPrefs.GetInt("savquickinvl3tol5val");
		if(PlayerPrefs.HasKey("savquickinvbet2val")) SlotMachine5.quickinvbet2val = PlayerPrefs.GetInt("savquickinvbet2val");
		if(PlayerPrefs.HasKey("savquickinvl6tol10val")) SlotMachine5.quickinvl6tol10val = PlayerPrefs.GetInt("savquickinvl6tol10val");
		if(PlayerPrefs.HasKey("savquickinvbet5val")) SlotMachine5.quickinvbet5val = PlayerPrefs.GetInt("savquickinvbet5val");
		if(PlayerPrefs.HasKey("savquickinvl11tol15val")) SlotMachine5.quickinvl11tol15val = PlayerPrefs.GetInt("savquickinvl11tol15val");
		if(PlayerPrefs.HasKey("savquickinvbet10val")) SlotMachine5.quickinvbet10val = PlayerPrefs.GetInt("savquickinvbet10val");
		if(PlayerPrefs.HasKey("savquickinvl16tol20val")) SlotMachine5.quickinvl16tol20val = PlayerPrefs.GetInt("savquickinvl16tol20val");
		if(PlayerPrefs.HasKey("savquickinvbet20val")) SlotMachine5.quickinvbet20val = PlayerPrefs.GetInt("savquickinvbet20val");
		if(PlayerPrefs.HasKey("savquickinvl21tol25val")) SlotMachine5.quickinvl21tol25val = PlayerPrefs.GetInt("savquickinvl21tol25val");
		if(PlayerPrefs.HasKey("savquickinvbet50val")) SlotMachine5.quickinvbet50val = PlayerPrefs.GetInt("savquickinvbet50val");
		if(PlayerPrefs.HasKey("savquick2wayval")) SlotMachine5.quick2wayval = PlayerPrefs.GetInt("savquick2wayval");
		
		// World-mode records: status, five values, bracket values and the 2-way value, with no
		// names.
		if(PlayerPrefs.HasKey("savworldstatus")) SlotMachine5.worldinvstatus = PlayerPrefs.GetInt("savworldstatus"); 
		if(PlayerPrefs.HasKey("savworldpos1val")) SlotMachine5.worldpos1val = PlayerPrefs.GetInt("savworldpos1val");
		if(PlayerPrefs.HasKey("savworldpos2val")) SlotMachine5.worldpos2val = PlayerPrefs.GetInt("savworldpos2val");
		if(PlayerPrefs.HasKey("savworldpos3val")) SlotMachine5.worldpos3val = PlayerPrefs.GetInt("savworldpos3val");
		if(PlayerPrefs.HasKey("savworldpos4val")) SlotMachine5.worldpos4val = PlayerPrefs.GetInt("savworldpos4val");
		if(PlayerPrefs.HasKey("savworldpos5val")) SlotMachine5.worldpos5val = PlayerPrefs.GetInt("savworldpos5val");
		if(PlayerPrefs.HasKey("savworldinvl3tol5val")) SlotMachine5.worldinvl3tol5val = PlayerPrefs.GetInt("savworldinvl3tol5val");
		if(PlayerPrefs.HasKey("savworldinvbet2val")) SlotMachine5.worldinvbet2val = PlayerPrefs.GetInt("savworldinvbet2val");
		if(PlayerPrefs.HasKey("savworldinvl6tol10val")) SlotMachine5.worldinvl6tol10val = PlayerPrefs.GetInt("savworldinvl6tol10val");
		if(PlayerPrefs.HasKey("savworldinvbet5val")) SlotMachine5.worldinvbet5val = PlayerPrefs.GetInt("savworldinvbet5val");
		if(PlayerPrefs.HasKey("savworldinvl11tol15val")) SlotMachine5.worldinvl11tol15val = PlayerPrefs.GetInt("savworldinvl11tol15val");
		if(PlayerPrefs.HasKey("savworldinvbet10val")) SlotMachine5.worldinvbet10val = PlayerPrefs.GetInt("savworldinvbet10val");
		if(PlayerPrefs.HasKey("savworldinvl16tol20val")) SlotMachine5.worldinvl16tol20val = PlayerPrefs.GetInt("savworldinvl16tol20val");
		if(PlayerPrefs.HasKey("savworldinvbet20val")) SlotMachine5.worldinvbet20val = PlayerPrefs.GetInt("savworldinvbet20val");
		if(PlayerPrefs.HasKey("savworldinvl21tol25val")) SlotMachine5.worldinvl21tol25val = PlayerPrefs.GetInt("savworldinvl21tol25val");
		if(PlayerPrefs.HasKey("savworldinvbet50val")) SlotMachine5.worldinvbet50val = PlayerPrefs.GetInt("savworldinvbet50val");
		if(PlayerPrefs.HasKey("savworld2wayval")) SlotMachine5.world2wayval = PlayerPrefs.GetInt("savworld2wayval");
		
	}
	
	/// <summary>
	/// Draws the bottom bar, the name field and all three panels on every GUI event. Hidden panels
	/// are still drawn, but at y -2000 with zero size.
	/// </summary>
	public void OnGUI()
	{
		const bool a = true;
		// Everything until EndArea is positioned relative to the bar's top-left corner, not the
		// screen.
		GUI.skin = bg1Skin;
		GUILayout.BeginArea(new Rect(menueRect));
		// Frame stretched to the bar's current animated height, so it slides along with the bar.
		GUI.DrawTexture(new Rect(0, 0, Screen.width, mainmenuey +0), menuframe, ScaleMode.StretchToFill , a);
		
		// Landscape: four buttons from the left and four mirrored from the right, with y offsets
		// of 0, 2, 4 and 8. For buttwide 80 at width 1024, the x positions are 4, 88, 172, 256 and
		// 688, 772, 856, 940.
		if(Screen.width > Screen.height)
		{
			exitbuttRect = new Rect(Screen.width-Screen.width+buttwide/20, 0, buttwide, buttheight);
			optionsbuttRect = new Rect(Screen.width-Screen.width+buttwide/20*2+buttwide, 2, buttwide, buttheight);
			highbuttRect = new Rect(Screen.width-Screen.width+buttwide/20*3+buttwide*2, 4, buttwide, buttheight);
			helpbuttRect = new Rect(Screen.width-Screen.width+buttwide/20*4+buttwide*3, 8, buttwide, buttheight);
			quickRect = new Rect(Screen.width-4*buttwide-buttwide/20*4, 8, buttwide, buttheight);
			casinoRect = new Rect(Screen.width-3*buttwide-buttwide/20*3, 4, buttwide, buttheight);
			magicRect = new Rect(Screen.width-2*buttwide-buttwide/20*2, 2, buttwide, buttheight);
			worldRect = new Rect(Screen.width-buttwide-buttwide/20, 0, buttwide, buttheight);	
		} else {
			
			// Portrait: two rows of four, spaced by buttxoffset. For buttwide 66 the gap is 13,
			// giving x 13, 92, 171, 250, and the second row sits at y 33+13 = 46.
			exitbuttRect = new Rect(Screen.width-Screen.width+buttxoffset, 0, buttwide, buttheight);
			optionsbuttRect = new Rect(Screen.width-Screen.width+2*buttxoffset+buttwide, 0, buttwide, buttheight);
			highbuttRect = new Rect(Screen.width-Screen.width+3*buttxoffset+buttwide*2, 0, buttwide, buttheight);
			helpbuttRect = new Rect(Screen.width-Screen.width+4*buttxoffset+buttwide*3, 0, buttwide, buttheight);
			quickRect = new Rect(Screen.width-Screen.width+buttxoffset, buttheight+buttxoffset, buttwide, buttheight);
			casinoRect = new Rect(Screen.width-Screen.width+2*buttxoffset+buttwide, buttheight+buttxoffset, buttwide, buttheight);
			magicRect = new Rect(Screen.width-Screen.width+3*buttxoffset+buttwide*2, buttheight+buttxoffset, buttwide, buttheight);
			worldRect = new Rect(Screen.width-Screen.width+4*buttxoffset+buttwide*3, buttheight+buttxoffset, buttwide, buttheight);	
			 			
		}
				
		// GUI.Button is evaluated first, so a locked button still draws and takes the click; only
		// the action is skipped while helpaktiv is not 0.
		if(GUI.Button(exitbuttRect,"Exit") &&  SlotMachine5.helpaktiv == 0) { 
					
					AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
					PlayerPrefs.SetString("savplayername",SlotMachine5.playername);
					PlayerPrefs.SetInt("savdifficultie",SlotMachine5.diff);					
					// Volume is stored in thousandths as an int, e.g. 0.5 becomes 500, matching
					// the division by 1000 in Start and musiccome.
					SlotMachine5.volbuffer = SlotMachine5.volume*1000;
					PlayerPrefs.SetInt("savvolume",(int)SlotMachine5.volbuffer);
					PlayerPrefs.SetInt("savvideomode",SlotMachine5.videomode);
					PlayerPrefs.SetInt("savvideoqual",SlotMachine5.videoqual);
					PlayerPrefs.SetInt("savmodefullscr",SlotMachine5.modefullscr);
					
					// Writes casino records: status, high score, names, values, bracket values,
					// credit, lines, bet, level, free games, spins and session numbers.
					PlayerPrefs.SetInt("savcasstatus",SlotMachine5.casinvstatus);
					PlayerPrefs.SetInt("savcashighscore",SlotMachine5.cashighscore);
					PlayerPrefs.SetString("savcaspos1name",SlotMachine5.caspos1name);
					PlayerPrefs.SetString("savcaspos2name",SlotMachine5.caspos2name);
					PlayerPrefs.SetString("savcaspos3name",SlotMachine5.caspos3name);
					PlayerPrefs.SetString("savcaspos4name",SlotMachine5.caspos4name);
					PlayerPrefs.SetString("savcaspos5name",SlotMachine5.caspos5name);
					PlayerPrefs.SetInt("savcaspos1val",SlotMachine5.caspos1val);
					PlayerPrefs.SetInt("savcaspos2val",SlotMachine5.caspos2val);
					PlayerPrefs.SetInt("savcaspos3val",SlotMachine5.caspos3val);
					PlayerPrefs.SetInt("savcaspos4val",SlotMachine5.caspos4val);
					PlayerPrefs.SetInt("savcaspos5val",SlotMachine5.caspos5val);
					
					PlayerPrefs.SetInt("savcasinvl3tol5val",SlotMachine5.casinvl3tol5val);
					PlayerPrefs.SetInt("savcasinvbet2val",SlotMachine5.casinvbet2val);
					PlayerPrefs.SetInt("savcasinvl6tol10val",SlotMachine5.casinvl6tol10val);
					PlayerPrefs.SetInt("savcasinvbet5val",SlotMachine5.casinvbet5val);
					PlayerPrefs.SetInt("savcasinvl11tol15val",SlotMachine5.casinvl11tol15val);
					PlayerPrefs.SetInt("savcasinvbet10val",SlotMachine5.casinvbet10val);
					PlayerPrefs.SetInt("savcasinvl16tol20val",SlotMachine5.casinvl16tol20val);
					PlayerPrefs.SetInt("savcasinvbet20val",SlotMachine5.casinvbet20val);
					PlayerPrefs.SetInt("savcasinvl21tol25val",SlotMachine5.casinvl21tol25val);
					PlayerPrefs.SetInt("savcasinvbet50val",SlotMachine5.casinvbet50val);
					PlayerPrefs.SetInt("savcas2wayval",SlotMachine5.cas2wayval);
					PlayerPrefs.SetInt("savcascredit",SlotMachine5.cascredit);
					PlayerPrefs.SetInt("savcaslines",SlotMachine5.caslines);
					PlayerPrefs.SetInt("savcasbet",SlotMachine5.casbet);
					PlayerPrefs.SetInt("savcaslevel",SlotMachine5.caslevel);
					
					PlayerPrefs.SetInt("savcasfreegames",SlotMachine5.casfreegames);
					PlayerPrefs.SetInt("savcasspins",SlotMachine5.casspinsleft);
					PlayerPrefs.SetInt("savcaspos1sessnr",SlotMachine5.casp1sessnr);
					PlayerPrefs.SetInt("savcaspos2sessnr",SlotMachine5.casp2sessnr);
					PlayerPrefs.SetInt("savcaspos3sessnr",SlotMachine5.casp3sessnr);
					PlayerPrefs.SetInt("savcaspos4sessnr",SlotMachine5.casp4sessnr);
					PlayerPrefs.SetInt("savcaspos5sessnr",SlotMachine5.casp5sessnr);
					PlayerPrefs.SetInt("savcasactsession",SlotMachine5.cassessionnr);
					
					
					// Writes magic-mode records in the same layout as the casino ones.
					PlayerPrefs.SetInt("savmagicstatus",SlotMachine5.magicinvstatus);
					PlayerPrefs.SetString("savmagicpos1name",SlotMachine5.magicpos1name);
					PlayerPrefs.SetString("savmagicpos2name",SlotMachine5.magicpos2name);
					PlayerPrefs.SetString("savmagicpos3name",SlotMachine5.magicpos3name);
					PlayerPrefs.SetString("savmagicpos4name",SlotMachine5.magicpos4name);
					PlayerPrefs.SetString("savmagicpos5name",SlotMachine5.magicpos5name);
					PlayerPrefs.SetInt("savmagicpos1val",SlotMachine5.magicpos1val);
					PlayerPrefs.SetInt("savmagicpos2val",SlotMachine5.magicpos2val);
					PlayerPrefs.SetInt("savmagicpos3val",SlotMachine5.magicpos3val);
					PlayerPrefs.SetInt("savmagicpos4val",SlotMachine5.magicpos4val);
					PlayerPrefs.SetInt("savmagicpos5val",SlotMachine5.magicpos5val);
					
					PlayerPrefs.SetInt("savmagicinvl3tol5val",SlotMachine5.magicinvl3tol5val);
					PlayerPrefs.SetInt("savmagicinvbet2val",SlotMachine5.magicinvbet2val);
					PlayerPrefs.SetInt("savmagicinvl6tol10val",SlotMachine5.magicinvl6tol10val);
					PlayerPrefs.SetInt("savmagicinvbet5val",SlotMachine5.magicinvbet5val);
					PlayerPrefs.SetInt("savmagicinvl11tol15val",SlotMachine5.magicinvl11tol15val);
					PlayerPrefs.SetInt("savmagicinvbet10val",SlotMachine5.magicinvbet10val);
					PlayerPrefs.SetInt("savmagicinvl16tol20val",SlotMachine5.magicinvl16tol20val);
					PlayerPrefs.SetInt("savmagicinvbet20val",SlotMachine5.magicinvbet20val);
					PlayerPrefs.SetInt("savmagicinvl21tol25val",SlotMachine5.magicinvl21tol25val);
					PlayerPrefs.SetInt("savmagicinvbet50val",SlotMachine5.magicinvbet50val);
					PlayerPrefs.SetInt("savmagic2wayval",SlotMachine5.magic2wayval);
					
					PlayerPrefs.SetInt("savquickstatus",SlotMachine5.quickinvstatus);
					PlayerPrefs.SetString("savquickpos1name",SlotMachine5.quickpos1name);
					PlayerPrefs.SetString("savquickpos2name",SlotMachine5.quickpos2name);
					PlayerPrefs.SetString("savquickpos3name",SlotMachine5.quickpos3name);
					PlayerPrefs.SetString("savquickpos4name",SlotMachine5.quickpos4name);
					PlayerPrefs.SetString("savquickpos5name",SlotMachine5.quickpos5name);
					PlayerPrefs.SetInt("savquickpos1val",SlotMachine5.quickpos1val);
					PlayerPrefs.SetInt("savquickpos2val",SlotMachine5.quickpos2val);
					PlayerPrefs.SetInt("savquickpos3val",SlotMachine5.quickpos3val);
					PlayerPrefs.SetInt("savquickpos4val",SlotMachine5.quickpos4val);
					PlayerPrefs.SetInt("savquickpos5val",SlotMachine5.quickpos5val);
					
					PlayerPrefs.SetInt("savquickinvl3tol5val",SlotMachine5.quickinvl3tol5val);
					PlayerPrefs.SetInt("savquickinvbet2val",SlotMachine5.quickinvbet2val);
					PlayerPrefs.SetInt("savquickinvl6tol10val",SlotMachine5.quickinvl6tol10val);
					PlayerPrefs.SetInt("savquickinvbet5val",SlotMachine5.quickinvbet5val);
					PlayerPrefs.SetInt("savquickinvl11tol15val",SlotMachine5.quickinvl11tol15val);
					PlayerPrefs.SetInt("savquickinvbet10val",SlotMachine5.quickinvbet10val);
					PlayerPrefs.SetInt("savquickinvl16tol20val",SlotMachine5.quickinvl16tol20val);
					PlayerPrefs.SetInt("savquickinvbet20val",SlotMachine5.quickinvbet20val);
					PlayerPrefs.SetInt("savquickinvl21tol25val",SlotMachine5.quickinvl21tol25val);
					PlayerPrefs.SetInt("savquickinvbet50val",SlotMachine5.quickinvbet50val);
					PlayerPrefs.SetInt("savquick2wayval",SlotMachine5.quick2wayval);
					
					// Writes world-mode status, bracket values and the 2-way value.
					PlayerPrefs.SetInt("savworldstatus",SlotMachine5.worldinvstatus);
					PlayerPrefs.SetInt("savworldinvl3tol5val",SlotMachine5.worldinvl3tol5val);
					PlayerPrefs.SetInt("savworldinvbet2val",SlotMachine5.worldinvbet2val);
					PlayerPrefs.SetInt("savworldinvl6tol10val",SlotMachine5.worldinvl6tol10val);
					PlayerPrefs.SetInt("savworldinvbet5val",SlotMachine5.worldinvbet5val);
					PlayerPrefs.SetInt("savworldinvl11tol15val",SlotMachine5.worldinvl11tol15val);
					PlayerPrefs.SetInt("savworldinvbet10val",SlotMachine5.worldinvbet10val);
					PlayerPrefs.SetInt("savworldinvl16tol20val",SlotMachine5.worldinvl16tol20val);
					PlayerPrefs.SetInt("savworldinvbet20val",SlotMachine5.worldinvbet20val);
					PlayerPrefs.SetInt("savworldinvl21tol25val",SlotMachine5.worldinvl21tol25val);
					PlayerPrefs.SetInt("savworldinvbet50val",SlotMachine5.worldinvbet50val);
					PlayerPrefs.SetInt("savworld2wayval",SlotMachine5.world2wayval);
					
					PlayerPrefs.SetInt("savquickstatus",SlotMachine5.quickinvstatus);
					PlayerPrefs.SetString("savquickpos1name",SlotMachine5.quickpos1name);
					PlayerPrefs.SetString("savquickpos2name",SlotMachine5.quickpos2name);
					PlayerPrefs.SetString("savquickpos3name",SlotMachine5.quickpos3name);
					PlayerPrefs.SetString("savquickpos4name",SlotMachine5.quickpos4name);
					PlayerPrefs.SetString("savquickpos5name",SlotMachine5.quickpos5name);
					PlayerPrefs.SetInt("savquickpos1val",SlotMachine5.quickpos1val);
					PlayerPrefs.SetInt("savquickpos2val",SlotMachine5.quickpos2val);
					PlayerPrefs.SetInt("savquickpos3val",SlotMachine5.quickpos3val);
					PlayerPrefs.SetInt("savquickpos4val",SlotMachine5.quickpos4val);
					PlayerPrefs.SetInt("savquickpos5val",SlotMachine5.quickpos5val);
					
					PlayerPrefs.SetInt("savquickinvl3tol5val",SlotMachine5.quickinvl3tol5val);
					PlayerPrefs.SetInt("savquickinvbet2val",SlotMachine5.quickinvbet2val);
					PlayerPrefs.SetInt("savquickinvl6tol10val",SlotMachine5.quickinvl6tol10val);
					PlayerPrefs.SetInt("savquickinvbet5val",SlotMachine5.quickinvbet5val);
					PlayerPrefs.SetInt("savquickinvl11tol15val",SlotMachine5.quickinvl11tol15val);
					PlayerPrefs.SetInt("savquickinvbet10val",SlotMachine5.quickinvbet10val);
					PlayerPrefs.SetInt("savquickinvl16tol20val",SlotMachine5.quickinvl16tol20val);
					PlayerPrefs.SetInt("savquickinvbet20val",SlotMachine5.quickinvbet20val);
					PlayerPrefs.SetInt("savquickinvl21tol25val",SlotMachine5.quickinvl21tol25val);
					PlayerPrefs.SetInt("savquickinvbet50val",SlotMachine5.quickinvbet50val);
					PlayerPrefs.SetInt("savquick2wayval",SlotMachine5.quick2wayval);
					

					// The logo leaves, PlayerPrefs.Save writes to storage, then the bar and name
					// field slide away and the leave panel grows. The lock blocks every bar button
					// until the panel's No path releases it.
					helpscript.StartCoroutine_Auto(helpscript.logogo());
					PlayerPrefs.Save();								
					StartCoroutine_Auto(menuego());
					StartCoroutine_Auto(entergo());	
					StartCoroutine_Auto(leavpancome());
					SlotMachine5.helpaktiv = 1;
				}
		// Options: hides the bar and name field, then brings in the options panel.
		if(GUI.Button(optionsbuttRect,"Options") &&  SlotMachine5.helpaktiv == 0) {
			
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			optionsscript.StartCoroutine_Auto(optionsscript.optionscome());
			SlotMachine5.helpaktiv = 1;
			}
		// High scores: hides the bar and name field and starts the high-score transition.
		if(GUI.Button(highbuttRect,"Highsc.") &&  SlotMachine5.helpaktiv == 0) {
			
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			transscript.StartCoroutine_Auto(transscript.maintowof());
			SlotMachine5.helpaktiv = 1;
		}	
		 // Help: hides the bar and name field and starts the help panel.
		 if(GUI.Button(helpbuttRect,"Help") &&  SlotMachine5.helpaktiv == 0) { 
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			helpscript.StartCoroutine_Auto(helpscript.helpcome());
			SlotMachine5.helpaktiv = 1;
		}
		
		// Reads the payment flag from PlayerPrefs on every click, rather than using the value
		// loaded in Start.
		if(GUI.Button(quickRect,"Quick") &&  SlotMachine5.helpaktiv == 0) { 
			SlotMachine5.ispayed = PlayerPrefs.GetInt("payed");
			if (SlotMachine5.ispayed == 0)
			{
			// Random.Range with int bounds excludes the maximum, so the roll is 0 to 99. Below 50
			// shows an interstitial, otherwise the purchase panel: exactly one of the two, each
			// about half the time.
			showtap = UnityEngine.Random.Range(0,100);
			if (showtap < 50)TapForTap.ShowInterstitial();
			if (showtap >= 50)StartCoroutine_Auto(demopancome());
			}
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			// Quick mode is gamemode 0, starting at level 2 with 15 games, credit 100, one line
			// and bet 1.
			SlotMachine5.level = 2;
			SlotMachine5.gamemode = 0;
			SlotMachine5.gamesleft = 15;
			SlotMachine5.credit = 100;
			SlotMachine5.lastwin = 0;
			SlotMachine5.nrwlines = 1;
			SlotMachine5.Bet = 1;
			transscript.StartCoroutine_Auto(transscript.transmain2basep1());
			SlotMachine5.helpaktiv = 1;
		}
		
		// casinoRect is unboxed back to a Rect here.
		if(GUI.Button((Rect)casinoRect,"Casino") &&  SlotMachine5.helpaktiv == 0) { 
			SlotMachine5.ispayed = PlayerPrefs.GetInt("payed");
			if (SlotMachine5.ispayed == 0)
			{
			showtap = UnityEngine.Random.Range(0,100);
			if (showtap < 50)TapForTap.ShowInterstitial();
			if (showtap >= 50)StartCoroutine_Auto(demopancome());
			}
			SlotMachine5.helpaktiv = 1;
			helpscript.StartCoroutine_Auto(helpscript.logogo());
			SlotMachine5.gamemode = 1;
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			
			// A saved casino high score above the starting 100 means there is a game to resume, so
			// the resume panel is offered. It also slides the bar and name field away.
			if(SlotMachine5.cashighscore > 100) {
				SlotMachine5.casrecall = 1;
				StartCoroutine_Auto(againpancome());
				
			} else {
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			SlotMachine5.casrecall = 0;
			SlotMachine5.level = 2;
			SlotMachine5.credit = 100;
			SlotMachine5.cascredit = 100;
			SlotMachine5.cashighscore = 100;
			SlotMachine5.nrwlines = 1;
			SlotMachine5.Bet = 1;
			// Each fresh casino game moves the session counter up by 100, e.g. 300 to 400, and
			// saves it immediately.
			SlotMachine5.cassessionnr = SlotMachine5.cassessionnr + 100;
			PlayerPrefs.SetInt("savcassession",SlotMachine5.cassessionnr);
			PlayerPrefs.Save();
			transscript.StartCoroutine_Auto(transscript.transmain2basep1());
			} 
		}
		
		// Magic mode is gamemode 2, with the same starting values as Quick.
		if(GUI.Button(magicRect,"Magic") &&  SlotMachine5.helpaktiv == 0) {
			SlotMachine5.ispayed = PlayerPrefs.GetInt("payed");
			if (SlotMachine5.ispayed == 0)
			{
			showtap = UnityEngine.Random.Range(0,100);
			if (showtap < 50)TapForTap.ShowInterstitial();
			if (showtap >= 50)StartCoroutine_Auto(demopancome());
			}
			SlotMachine5.helpaktiv = 1;
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			SlotMachine5.gamemode = 2;
			SlotMachine5.level = 2;
			SlotMachine5.gamesleft = 15;
			SlotMachine5.credit = 100;
			SlotMachine5.lastwin = 0;
			SlotMachine5.nrwlines = 1;
			SlotMachine5.Bet = 1;
			transscript.StartCoroutine_Auto(transscript.transmain2basep1());
		}
		// World mode is gamemode 4, with the same starting values as Quick.
		if(GUI.Button(worldRect,"World") &&  SlotMachine5.helpaktiv == 0) { 			
			SlotMachine5.ispayed = PlayerPrefs.GetInt("payed");
			if (SlotMachine5.ispayed == 0)
			{
			showtap = UnityEngine.Random.Range(0,100);
			if (showtap < 50)TapForTap.ShowInterstitial();
			if (showtap >= 50)StartCoroutine_Auto(demopancome());
			}
			SlotMachine5.helpaktiv = 1;
			StartCoroutine_Auto(entergo());
			StartCoroutine_Auto(menuego());
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			SlotMachine5.gamemode = 4;
			SlotMachine5.level = 2;
			SlotMachine5.gamesleft = 15;
			SlotMachine5.credit = 100;
			SlotMachine5.lastwin = 0;
			SlotMachine5.nrwlines = 1;
			SlotMachine5.Bet = 1;
			transscript.StartCoroutine_Auto(transscript.transmain2basep1());
		}
		
		GUILayout.EndArea();
		// The name field lies outside the bar area, at Screen.height - entery, and is limited to 8
		// characters. Its result is assigned straight back to playername.
		SlotMachine5.playername = GUI.TextField(new Rect(Screen.width-Screen.width/2-114, Screen.height-entery, 228, 100), SlotMachine5.playername,8);
		GUI.skin = menueSkin;
		// Resume panel. Its buttons ignore helpaktiv and are only reachable while the panel is
		// open, not parked at helppos.
		GUILayout.BeginArea(new Rect(againRect));
		GUI.DrawTexture(new Rect(0, 0, againxwide, againywide), bgagain, ScaleMode.ScaleToFit , a);
		
		
		// YES restores the casino game saved in PlayerPrefs. totbet is lines × bet × paysides, so
		// 5 lines at bet 2 with paysides 2 gives 20. The display strings are then refreshed, and
		// the transition is called directly rather than as a coroutine.
		if(GUI.Button(yesbuttRect,"YES")) { 				
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220),SlotMachine5.volume);
			StartCoroutine_Auto(againgo());
			SlotMachine5.caslevel = PlayerPrefs.GetInt("savcaslevel");
			SlotMachine5.level = SlotMachine5.caslevel;
			SlotMachine5.gamemode = 1;
			SlotMachine5.casrecall = 1;
			SlotMachine5.caslines = PlayerPrefs.GetInt("savcaslines");
			SlotMachine5.casbet = PlayerPrefs.GetInt("savcasbet");
			SlotMachine5.cascredit = PlayerPrefs.GetInt("savcascredit");
			SlotMachine5.nrwlines = SlotMachine5.caslines;
			SlotMachine5.Bet = SlotMachine5.casbet;
			SlotMachine5.totbet = SlotMachine5.nrwlines *SlotMachine5.Bet *SlotMachine5.paysides;
			initscript.nrwlinesstrg = SlotMachine5.nrwlines.ToString();
			initscript.betstrg = SlotMachine5.Bet.ToString();
			initscript.totbetstrg = SlotMachine5.totbet.ToString();
			SlotMachine5.credit = SlotMachine5.cascredit;
			SlotMachine5.cashighscore = PlayerPrefs.GetInt("savcashighscore");
			SlotMachine5.cassessionnr = PlayerPrefs.GetInt("savcassession");
			SlotMachine5.casp1sessnr = PlayerPrefs.GetInt("savcaspos1sessnr");
			SlotMachine5.casp2sessnr = PlayerPrefs.GetInt("savcaspos2sessnr");
			SlotMachine5.casp3sessnr = PlayerPrefs.GetInt("savcaspos3sessnr");
			SlotMachine5.casp4sessnr = PlayerPrefs.GetInt("savcaspos4sessnr");
			SlotMachine5.casp5sessnr = PlayerPrefs.GetInt("savcaspos5sessnr");
			transscript.transmain2basecasp1();
		}
		// No starts a fresh casino game with the same values as the Casino button's fresh path,
		// including the 100-step session increment.
		if(GUI.Button(nobuttRect,"No")) { 
			StartCoroutine_Auto(againgo());
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3( 250 , 0, 220), SlotMachine5.volume);
			SlotMachine5.gamemode = 1;
			SlotMachine5.casrecall = 0;
			SlotMachine5.level = 2;
			SlotMachine5.credit = 100;
			SlotMachine5.cascredit = 100;
			SlotMachine5.cashighscore = 100;
			SlotMachine5.nrwlines = 1;
			SlotMachine5.Bet = 1;
			SlotMachine5.totbet = SlotMachine5.nrwlines *SlotMachine5.Bet *SlotMachine5.paysides;
			SlotMachine5.cassessionnr = SlotMachine5.cassessionnr + 100;
			PlayerPrefs.SetInt("savcassession",SlotMachine5.cassessionnr);
			PlayerPrefs.Save();
			transscript.transmain2basecasp1();
		}
		GUILayout.EndArea();	
		
		GUI.skin = menueSkin;
		// Leave-game panel, drawn with the same shared yesbuttRect and nobuttRect.
		GUILayout.BeginArea(new Rect(leavRect));
		GUI.DrawTexture(new Rect(0, 0, leavxwide, leavywide), bgleav, ScaleMode.ScaleToFit , a);
		
		
		// Application.Quit closes the player; it does nothing inside the editor.
		if(GUI.Button(yesbuttRect,"YES")) { 				
			Application.Quit(); }
		// No closes the panel, brings back the logo, and slides the bar and name field in;
		// entercome then releases the lock.
		if(GUI.Button(nobuttRect,"No")) { 
			StartCoroutine_Auto(leavgo());
			helpscript.StartCoroutine_Auto(helpscript.logocome());
			StartCoroutine_Auto(menuecome());
			StartCoroutine_Auto(entercome());
		}
		GUILayout.EndArea();
		// Purchase panel, opened by the mode buttons for unpaid players.
		GUILayout.BeginArea(new Rect(demoRect));
		GUI.DrawTexture(new Rect(0, 0, demoxwide, demoywide), bgdemo, ScaleMode.ScaleToFit , a);
		
		
		// Requests the purchase of the named product and closes the panel at once, without waiting
		// for a result. demogo releases helpaktiv and gamerun.
		if(GUI.Button(yesbuttRect,"YES")) { 				
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, SlotMachine5.volume);
			IABAndroid.purchaseProduct("stcrazykfull");
			StartCoroutine_Auto(demogo());
		}
		// Later just closes the panel. demogo releases the lock and gamerun, as it does for YES.
		if(GUI.Button(nobuttRect,"Later")) {
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, SlotMachine5.volume);
			StartCoroutine_Auto(demogo());
		}
		GUILayout.EndArea();
	}
}
