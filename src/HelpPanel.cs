/*
 * Animates a help overlay in and out and lets the player flip between three help pages. helpcome
 * grows helpRect about the screen centre frame by frame, then snaps it to its final size and lays
 * out the page and Leave buttons along the bottom edge; helpgo shrinks it again and moves those
 * buttons away. OnGUI draws whatever rects and texture the coroutines and help1 to help3 last
 * stored in the shared public fields. Depending on SlotMachine5.level, it also fades the two logo
 * objects and hands camera and layout changes to the other scripts it references.
 */
using System.Collections;
using UnityEngine;

public class HelpPanel : MonoBehaviour
{
    public SlotMachine5 initscript;
    public init_mainmenue mainmenscript;
    public guibasegame basegamescript;
    public guipickscreen pickscreenscript;
    public pickscreen pickscr;    
    public GUISkin menueSkin;
    public GUISkin menueSkinnormal;
    public GUISkin menueSkinsmall;
    public int playbutty = 70;
    public int helppos = -2000;
    /// <summary>
    /// Current animated size of the overlay; width is kept at twice the height.
    /// </summary>
    public int helpxwide, helpywide;    
    public Texture2D bghelpdefault;   
    public Texture2D bghelp1;
    public Texture2D bghelp2;
    public Texture2D bghelp3;   
    public int buttwide, buttheight;
    public Rect helpRect = new Rect(50, 50, 500, 500);
    public int exitbuttposx, exitbuttposy;
    public Rect exithelpbuttRect;
    public int helpbuttoutposx = 1000;
    public int helpbuttoutposy = 1000;
    /// <summary>
    /// Rect that the button of the page being shown is moved to.
    /// </summary>
    public Rect helpbuttoutRect = new Rect(1000, 1000, 600, 600);
    public Rect help1buttRect = new Rect(100, 1000, 300, 300);
    public int help1buttposx;
    public int help1buttposy;
    public Rect help2buttRect = new Rect(150, 1000, 400, 400);
    public int help2buttposx;
    public int help2buttposy;
    public int help3buttposx;
    public int help3buttposy = 53;
    public Rect help3buttRect = new Rect(200, 1000, 500, 500);
    public GameObject mainlogo;
    public GameObject mainlogoitem;
    public virtual void Awake()
    	{
    	// Holds the Leave button at y 1000 until helpcome computes the real button layout.
    	exithelpbuttRect = new Rect(Screen.width - 1000, 1000, 200, 200);
    	}
    /// <summary>
    /// Fades both logo materials from alpha 0 to 1 by 0.02 per frame, about 50 frames; only
    /// mainlogo's alpha ends the loop, and mainlogoitem follows in step because both start at 0.
    /// </summary>
    public virtual IEnumerator logocome()
    	{
    	Color logoColor = mainlogo.renderer.material.color;
    	logoColor.a = 0;
    	mainlogo.renderer.material.color = logoColor;
    	Color logoItemColor = mainlogoitem.renderer.material.color;
    	logoItemColor.a = 0;
    	mainlogoitem.renderer.material.color = logoItemColor;
    	while (mainlogo.renderer.material.color.a < 1)
    		{
    		logoColor = mainlogo.renderer.material.color;
    		logoColor.a = logoColor.a + 0.02f;
    		mainlogo.renderer.material.color = logoColor;
    		logoItemColor = mainlogoitem.renderer.material.color;
    		logoItemColor.a = logoItemColor.a + 0.02f;
    		mainlogoitem.renderer.material.color = logoItemColor;
    		// Accumulated float steps can pass 1, so both alphas are clamped to exactly 1 on the
    		// last frame.
    		if(!(mainlogo.renderer.material.color.a <= 1))
    			{
    			logoColor = mainlogo.renderer.material.color;
    			logoColor.a = 1;
    			mainlogo.renderer.material.color = logoColor;
    			logoItemColor = mainlogoitem.renderer.material.color;
    			logoItemColor.a = 1;
    			mainlogoitem.renderer.material.color = logoItemColor;
    			}
    		yield return null;
    		}
    	}
    /// <summary>
    /// Mirror of logocome: fades both logos from 1 down to 0 at 0.02 per frame.
    /// </summary>
    public virtual IEnumerator logogo()
    	{
    	Color logoColor = mainlogo.renderer.material.color;
    	logoColor.a = 1;
    	mainlogo.renderer.material.color = logoColor;
    	Color logoItemColor = mainlogoitem.renderer.material.color;
    	logoItemColor.a = 1;
    	mainlogoitem.renderer.material.color = logoItemColor;
    	while (mainlogo.renderer.material.color.a > 0)
    		{
    		logoColor = mainlogo.renderer.material.color;
    		logoColor.a = logoColor.a - 0.02f;
    		mainlogo.renderer.material.color = logoColor;
    		logoItemColor = mainlogoitem.renderer.material.color;
    		logoItemColor.a = logoItemColor.a - 0.02f;
    		mainlogoitem.renderer.material.color = logoItemColor;
    		// Clamps both alphas to exactly 0 if the last step went below it.
    		if(!(mainlogo.renderer.material.color.a >= 0))
    			{
    			logoColor = mainlogo.renderer.material.color;
    			logoColor.a = 0;
    			mainlogo.renderer.material.color = logoColor;
    			logoItemColor = mainlogoitem.renderer.material.color;
    			logoItemColor.a = 0;
    			mainlogoitem.renderer.material.color = logoItemColor;
    			}
    		yield return null;
    		}
    	}
    
    public virtual IEnumerator helpcome()
    	{
    	SlotMachine5.helpaktiv = 1;
    	// Screens shorter than 450 pixels get the small skin.
    	if(Screen.height<450) menueSkin = menueSkinsmall; else menueSkin = menueSkinnormal;
    	if(SlotMachine5.level==1) StartCoroutine_Auto(logogo());
    	// In levels 2 and 4 the main camera replaces the slot and pan cameras while the base game
    	// layout animates away.
    	if(SlotMachine5.level==2 || SlotMachine5.level==4)
    		{
    		initscript.maincamera.enabled  = true;
    		initscript.slotcam.enabled  = false;
    		initscript.pancam.enabled  = false;
    		basegamescript.StartCoroutine_Auto(basegamescript.layoutgo());
    		AudioSource.PlayClipAtPoint(initscript.menuecomesnd , new Vector3(250 , 0 , 220) , SlotMachine5.volume);
    		}
    	SlotMachine5.helpaktiv = 1;
    	helpxwide = 0;
    	helpywide = 0;
    	// Grows the height by 20 per frame; for example, at a 600 pixel screen height the target
    	// is 450, reached on the frame where the height hits 460, and at 1080 the 512 cap triggers
    	// at 520.
    	while (helpywide<= Screen.height*0.75f) 
    		{
    		helpywide = helpywide + 20;
    		helpxwide = helpywide*2;
    		helpRect = new Rect(Screen.width-Screen.width/2-helpxwide/2, Screen.height-Screen.height/2-helpywide/2, helpxwide, helpywide);
    		if(helpywide>= Screen.height*0.75f || helpywide>= 512)
    			{
    			// Snaps to 75 percent of screen height, capped at 512, so a 1080 screen ends at
    			// 1024 by 512.
    			helpywide = (int)(Screen.height*0.75f);
    			if(helpywide>512) helpywide = 512;
    			helpxwide = helpywide*2;
    			buttwide = initscript.buttbigx;
    			// Buttons are twice as wide as they are tall, sized from initscript.buttbigx.
    			buttheight = buttwide/2;
    			exitbuttposx = buttwide+5;
    			exitbuttposy = buttheight+2;
    			help2buttposx = 5;
    			help3buttposx = buttwide+10; 
    			// Leave sits at the bottom-right corner; the page 2 and 3 buttons go bottom-left,
    			// since Screen.width-Screen.width is 0. The page 1 button is not moved here, so it
    			// stays at the rect set before.
    			exithelpbuttRect = new Rect(Screen.width-exitbuttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    			help2buttRect = new Rect(Screen.width-Screen.width+help2buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    			help3buttRect = new Rect(Screen.width-Screen.width+help3buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    			helpRect = new Rect(Screen.width-Screen.width/2-helpxwide/2, Screen.height-Screen.height/2-helpywide/2, helpxwide, helpywide);
    			// Keeps the level 1 logos fully transparent while help is open.
    			if(SlotMachine5.level==1)
    				{
    				Color logoColor = mainlogo.renderer.material.color;
    				logoColor.a = 0;
    				mainlogo.renderer.material.color = logoColor;
    				Color logoItemColor = mainlogoitem.renderer.material.color;
    				logoItemColor.a = 0;
    				mainlogoitem.renderer.material.color = logoItemColor;
    				}
    			yield break;
    			}
    		yield return null;
    		}
    	}
    public virtual IEnumerator helpgo()
    	{
    	SlotMachine5.helpaktiv = 1;
    	buttheight = 0;
    	exitbuttposx = 0;
    	// With zero height and y offset by 1000, the page and Leave buttons are rebuilt with zero
    	// height, 1000 pixels below the overlay's height.
    	exitbuttposy = -1000;
    	help2buttposx = 0;
    	help3buttposx = 0; 
    	exithelpbuttRect = new Rect(helpxwide-exitbuttposx, helpywide-exitbuttposy, buttwide, buttheight);
    	help1buttRect = helpbuttoutRect;
    	help2buttRect = new Rect(helpxwide-helpxwide+help2buttposx, helpywide-exitbuttposy, buttwide, buttheight);
    	help3buttRect = new Rect(helpxwide-helpxwide+help3buttposx, helpywide-exitbuttposy, buttwide, buttheight);
    	// Level 1 brings back the logos and the main menu.
    	if(SlotMachine5.level==1)
    		{
    		StartCoroutine_Auto(logocome());
    		mainmenscript.StartCoroutine_Auto(mainmenscript.entercome());
    		mainmenscript.StartCoroutine_Auto(mainmenscript.menuecome());
    		}
    	if(SlotMachine5.level==2 || SlotMachine5.level==4)
    		{
    		basegamescript.StartCoroutine_Auto(basegamescript.layoutcome());
    		initscript.slotcam.enabled = true;
    		initscript.pancam.enabled  = true;
    		 AudioSource.PlayClipAtPoint(initscript.menuecomesnd ,new Vector3(250 ,0,220),SlotMachine5.volume);
    		 }
    	// Shrinks the width by 40 per frame, height following at half; a 1024 wide overlay reaches
    	// 24 after 25 frames and ends.
    	while (helpxwide>40)  
    		{
    		helpxwide = helpxwide - 40;
    		helpywide = helpxwide/2;
    		helpRect = new Rect(Screen.width-Screen.width/2-helpxwide/2, Screen.height-Screen.height/2-helpywide/2,helpxwide, helpywide);
    		if(helpxwide <= 40)
    			{
    			if(SlotMachine5.level==2 || SlotMachine5.level==4)
    				{
    				initscript.maincamera.enabled  = true;
    				initscript.slotcam.enabled  = true;
    				}
    			helpxwide = 0;
    			helpywide = 0;
    			buttwide = 0;
    			// Zero size and a y of -5000 hide the overlay, and page 1 is preset for the next
    			// opening.
    			helpRect = new Rect(Screen.width-Screen.width/2-helpxwide, -5000,helpxwide, helpywide);
    			bghelpdefault = bghelp1;
    			yield break;
    			}
    		yield return null;
    		}
    	}
    /// <summary>
    /// Each page method moves that page's button to helpbuttoutRect and puts the other two in the
    /// bottom-left slots.
    /// </summary>
    public virtual void  help1  ()  {
    	help1buttRect = helpbuttoutRect;
    	help2buttRect = new Rect(helpxwide-helpxwide+help2buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    	help3buttRect = new Rect(helpxwide-helpxwide+help3buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    	bghelpdefault = bghelp1;
    	}
    public virtual void  help2  ()  {
    	// Page 1's button takes the first slot while page 2 is shown.
    	help1buttRect = new Rect(helpxwide-helpxwide+help2buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    	help2buttRect = helpbuttoutRect;
    	help3buttRect = new Rect(helpxwide-helpxwide+help3buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    	bghelpdefault = bghelp2;
    	}
    public virtual void  help3  ()  {
    	help1buttRect = new Rect(helpxwide-helpxwide+help2buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    	help2buttRect = new Rect(helpxwide-helpxwide+help3buttposx, Screen.height-exitbuttposy, buttwide, buttheight);
    	help3buttRect = helpbuttoutRect;
    	bghelpdefault = bghelp3;
    	}
    /// <summary>
    /// Runs every GUI event; the background is drawn stretched to the current animated size, so it
    /// scales with the opening and closing animations.
    /// </summary>
    public virtual void OnGUI()
    	{
    	GUI.skin = menueSkin;
    	GUILayout.BeginArea(helpRect);
    	{
    	// Coordinates are relative to helpRect because of the enclosing area.
    	GUI.DrawTexture(new Rect(0 , 0 , helpxwide , helpywide) , bghelpdefault , ScaleMode.StretchToFill , true , 0f);
    	}
    	GUILayout.EndArea();
    	// Every button plays the push sound at a fixed world position at the game volume before
    	// acting.
    	if(GUI.Button(help1buttRect, "1/3"))
    		{
    		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250 , 0 , 220) , SlotMachine5.volume); 
    		help1();
    		}
    	if(GUI.Button(help2buttRect, "2/3"))
    		{
    		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250 , 0 , 220) , SlotMachine5.volume); 
    		help2();
    		}
    	if(GUI.Button(help3buttRect, "3/3"))
    		{
    		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250 , 0 , 220) , SlotMachine5.volume); 
    		help3();
    		}
    	if(GUI.Button(exithelpbuttRect, "Leave"))
    		{
    		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250 , 0 , 220) , SlotMachine5.volume); 
    		// Leave starts the closing animation rather than hiding the overlay at once.
    		StartCoroutine_Auto(helpgo());
    		}
    	}
    }
