/*
 * Shows an animated inventory panel listing, for the current game mode, which line-range and bet
 * upgrades are unlocked and the credit price of the locked ones. invcome switches to the main
 * camera, fills the value strings from SlotMachine5 static flags and costs, then widens the panel
 * a step each frame until it reaches its capped size and places the Back button. OnGUI redraws
 * everything from the shared size fields and rects on every GUI event, so whichever coroutine
 * changes those fields animates the panel. Pressing Back starts CloseInventory, which shrinks the
 * panel frame by frame to zero and re-enables the cameras. Each coroutine also starts a
 * guibasegame coroutine on basegamescript.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class inventory : MonoBehaviour
{
   /// <summary>
   /// Supplies the cameras and sounds used here; the unlock flags, costs and game mode are read
   /// from SlotMachine5 statics instead.
   /// </summary>
   public	SlotMachine5	initscript;
   /// <summary>
   /// layoutgo and layoutcome are started on this component, so they run on its object rather than
   /// on this one.
   /// </summary>
   public	guibasegame		basegamescript;

   /// <summary>
   /// invcome sets this to the small or medium skin, and OnGUI uses it for everything drawn inside
   /// the panel.
   /// </summary>
   public	GUISkin			inventorySkin;
   public	GUISkin			inventorySkinmedium;
   public	GUISkin			inventorySkinsmall;

   /// <summary>
   /// Skin for the Back button only; invcome picks small or normal by screen height.
   /// </summary>
   public	GUISkin			menueSkin;
   public	GUISkin			menueSkinnormal;
   public	GUISkin			menueSkinsmall;

   public	int				playbutty			= 70;

   /// <summary>
   /// Only Awake reads this, as the starting y of invRect; -2000 places the panel above the screen.
   /// </summary>
   public	int				invpos				= -2000;
   /// <summary>
   /// Current panel size in pixels, changed by both coroutines and read by OnGUI; opening keeps
   /// invywide at half of invxwide.
   /// </summary>
   public	int				invxwide;
   public	int				invywide;
   /// <summary>
   /// Header texture rect, relative to the panel's top-left corner because it is drawn inside the
   /// panel's GUILayout area.
   /// </summary>
   public   int				HeaderX;
   public	int				headposy;
   public	int				headxwide;
   public	int				headywide;

   public	Texture2D		bginvdefault;
   /// <summary>
   /// The header actually drawn; invcome replaces it with one of the four mode headers.
   /// </summary>
   public	Texture2D		headinvdef;
   public	Texture2D		headinvcas;
   public	Texture2D		headinvmagic;
   public	Texture2D		headinvquick;
   public	Texture2D		headinvworld;

   /// <summary>
   /// Set to a tenth and a twentieth of the screen width once the panel has finished opening.
   /// </summary>
   public	int				buttwide,buttheight;

   /// <summary>
   /// invRect is in screen coordinates and becomes the GUILayout area; headRect is kept up to date
   /// but OnGUI builds its own rect from the header fields.
   /// </summary>
   public	Rect			invRect;
   public	Rect			headRect;
		
   /// <summary>
   /// Distances of the Back button from the right and bottom screen edges; 5000 or -2000 put it
   /// off-screen.
   /// </summary>
   public	int				ExitButtonX			= 5000;
   public	int				exitbuttposy		= 5000;
   public	Rect			exitinvbuttRect;

		/// <summary>
		/// Odd-numbered items are line ranges shown in the left column, even-numbered ones are bets
		/// in the right column.
		/// </summary>
		public	string			item1namestrg		= "Lines 4-5";
		/// <summary>
		/// Starts without a value; invcome fills this and every other value string, but only in
		/// game modes 0, 1, 2 and 4.
		/// </summary>
		public	string			item1valstrg		;  

	
		public	string			item2namestrg		= "Bet 2";
		public	string			item2valstrg		;




		public	string			item3namestrg		= "Lines 6-10";
		public	string			item3valstrg		;




		public	string			item4namestrg		= "Bet 5";
		public	string			item4valstrg		= "XX";




		public	string			item5namestrg		= "Lines 11-15";
		public	string			item5valstrg		= "XX";




		public	string			item6namestrg		= "Bet 10";
		public	string			item6valstrg		= "XX";




		public	string			item7namestrg		= "Lines 16-20";
		public	string			item7valstrg		= "XX";




		public	string			item8namestrg		= "Bet 20";
		public	string			item8valstrg		= "XX";




		public	string			item9namestrg		= "Lines 21-25";
		public	string			item9valstrg		= "XX";




		public	string			item10namestrg		= "Bet 50";
		public	string			item10valstrg		= "XX";




		/// <summary>
		/// Shown as the sixth and last row of the left column, under the line ranges.
		/// </summary>
		public	string			item11namestrg		= "Pay 2 Ways";
		public	string			item11valstrg		= "XX";


 /// <summary>
 /// Builds the starting rects from inspector values; with the defaults the panel sits above the
 /// screen and the button lies left of it, 5000 pixels in from the right edge.
 /// </summary>
 private void Awake ()
{
   invRect			= new Rect(Screen.width-Screen.width/2-320,invpos,invxwide,invywide);
   headRect			= new Rect(HeaderX,headposy,headxwide,headywide);
   exitinvbuttRect	= new Rect(Screen.width-ExitButtonX,Screen.height-exitbuttposy,buttwide,buttheight);
}


 /// <summary>
 /// Coroutine that opens the panel; it has to be run through StartCoroutine, and it spans several
 /// frames.
 /// </summary>
 public IEnumerator invcome ()
{
	//setting right skin sizes
if (Screen.height < 450) {menueSkin = menueSkinsmall; inventorySkin = inventorySkinsmall;} else {inventorySkin = inventorySkinmedium; menueSkin = menueSkinnormal;}

// Only the main camera stays on while the panel is open; CloseInventory turns the other two back
// on.
initscript.maincamera.enabled = true;initscript.slotcam.enabled = false;initscript.pancam.enabled = false;
// Plays at a fixed world position using the shared SlotMachine5.volume.
AudioSource.PlayClipAtPoint(initscript.menuecomesnd, new Vector3(250,0,220), SlotMachine5.volume);


//setting texts
		if (SlotMachine5.gamemode == 0)
			{

			// Every mode block follows one pattern: flag 1 gives "Available", anything else gives
			// the price, so a cost of 500 reads "at 500 Credits".
			headinvdef = headinvquick;

			if (SlotMachine5.quickinvl3tol5val == 1)	{item1valstrg = "Available";							}
			else 								{item1valstrg = "at " + SlotMachine5.quickinvl3tol5cred + " Credits";	}
	
			if (SlotMachine5.quickinvl6tol10val == 1)	{item3valstrg = "Available";							}
			else 								{item3valstrg = "at " + SlotMachine5.quickinvl6tol10cred + " Credits";	}
	
			if (SlotMachine5.quickinvl11tol15val == 1)	{item5valstrg = "Available";							}
			else 								{item5valstrg = "at " + SlotMachine5.quickinvl11tol15cred + " Credits";}

			if (SlotMachine5.quickinvl16tol20val == 1)	{item7valstrg = "Available";							}
			else 								{item7valstrg = "at " + SlotMachine5.quickinvl16tol20cred + " Credits";	}
	
			if (SlotMachine5.quickinvl21tol25val == 1)	{item9valstrg = "Available";							}
			else 								{item9valstrg = "at " + SlotMachine5.quickinvl21tol25cred + " Credits";	}

			if (SlotMachine5.quick2wayval == 1)			{item11valstrg = "Available";							}
			else 								{item11valstrg = "at " + SlotMachine5.quick2waycred + " Credits";		}

			if (SlotMachine5.quickinvbet2val == 1)		{item2valstrg = "Available";							}
			else 								{item2valstrg = "at " + SlotMachine5.quickinvbet2cred + " Credits";		}

			if (SlotMachine5.quickinvbet5val == 1)		{item4valstrg = "Available";							}
			else 								{item4valstrg = "at " + SlotMachine5.quickinvbet5cred + " Credits";		}

			if (SlotMachine5.quickinvbet10val == 1)		{item6valstrg = "Available";							}
			else 								{item6valstrg = "at " + SlotMachine5.quickinvbet10cred + " Credits";	}

			if (SlotMachine5.quickinvbet20val == 1)		{item8valstrg = "Available";							}
			else 								{item8valstrg = "at " + SlotMachine5.quickinvbet20cred + " Credits";	}

			if (SlotMachine5.quickinvbet50val == 1)		{item10valstrg = "Available";							}
			else 								{item10valstrg = "at " + SlotMachine5.quickinvbet50cred + " Credits";	}
			}

		if (SlotMachine5.gamemode == 1)
			{

			// Mode 1 repeats the mode 0 mapping with the cas-prefixed flags and costs.
			headinvdef = headinvcas;

			if (SlotMachine5.casinvl3tol5val == 1)		{item1valstrg = "Available";							}
			else 								{item1valstrg = "at " + SlotMachine5.casinvl3tol5cred + " Credits";		}
	
			if (SlotMachine5.casinvl6tol10val == 1)		{item3valstrg = "Available";							}
			else 								{item3valstrg = "at " + SlotMachine5.casinvl6tol10cred + " Credits";	}
	
			if (SlotMachine5.casinvl11tol15val == 1)	{item5valstrg = "Available";							}
			else 								{item5valstrg = "at " + SlotMachine5.casinvl11tol15cred + " Credits";	}

			if (SlotMachine5.casinvl16tol20val == 1)	{item7valstrg = "Available";							}
			else 								{item7valstrg = "at " + SlotMachine5.casinvl16tol20cred + " Credits";	}
	
			if (SlotMachine5.casinvl21tol25val == 1)	{item9valstrg = "Available";							}
			else 								{item9valstrg = "at " + SlotMachine5.casinvl21tol25cred + " Credits";	}

			if (SlotMachine5.cas2wayval == 1)			{item11valstrg = "Available";							}
			else 								{item11valstrg = "at " + SlotMachine5.cas2waycred + " Credits";			}

			if (SlotMachine5.casinvbet2val == 1)		{item2valstrg = "Available";							}
			else 								{item2valstrg = "at " + SlotMachine5.casinvbet2cred + " Credits";		}

			if (SlotMachine5.casinvbet5val == 1)		{item4valstrg = "Available";							}
			else 								{item4valstrg = "at " + SlotMachine5.casinvbet5cred + " Credits";		}

			if (SlotMachine5.casinvbet10val == 1)		{item6valstrg = "Available";							}
			else 								{item6valstrg = "at " + SlotMachine5.casinvbet10cred + " Credits";		}

			if (SlotMachine5.casinvbet20val == 1)		{item8valstrg = "Available";							}
			else 								{item8valstrg = "at " + SlotMachine5.casinvbet20cred + " Credits";		}

			if (SlotMachine5.casinvbet50val == 1)		{item10valstrg = "Available";							}
			else 								{item10valstrg = "at " + SlotMachine5.casinvbet50cred + " Credits";		}
			}

		if (SlotMachine5.gamemode == 2)
			{

			// Mode 2 uses the magic-prefixed values.
			headinvdef = headinvmagic;

			if (SlotMachine5.magicinvl3tol5val == 1)	{item1valstrg = "Available";							}
			else 								{item1valstrg = "at " + SlotMachine5.magicinvl3tol5cred +" Credits";	}
	
			if (SlotMachine5.magicinvl6tol10val == 1)	{item3valstrg = "Available";							}
			else 								{item3valstrg = "at " + SlotMachine5.magicinvl6tol10cred + " Credits";	}
	
			if (SlotMachine5.magicinvl11tol15val == 1)	{item5valstrg = "Available";							}
			else 								{item5valstrg = "at " + SlotMachine5.magicinvl11tol15cred + " Credits";}

			if (SlotMachine5.magicinvl16tol20val == 1)	{item7valstrg = "Available";							}
			else 								{item7valstrg = "at " + SlotMachine5.magicinvl16tol20cred + " Credits";	}
	
			if (SlotMachine5.magicinvl21tol25val == 1)	{item9valstrg = "Available";							}
			else 								{item9valstrg = "at " + SlotMachine5.magicinvl21tol25cred + " Credits";	}

			if (SlotMachine5.magic2wayval == 1)			{item11valstrg = "Available";							}
			else 								{item11valstrg = "at " + SlotMachine5.magic2waycred + " Credits";		}

			if (SlotMachine5.magicinvbet2val == 1)		{item2valstrg = "Available";							}
			else 								{item2valstrg = "at " + SlotMachine5.magicinvbet2cred + " Credits";		}

			if (SlotMachine5.magicinvbet5val == 1)		{item4valstrg = "Available";							}
			else 								{item4valstrg = "at " + SlotMachine5.magicinvbet5cred + " Credits";		}

			if (SlotMachine5.magicinvbet10val == 1)		{item6valstrg = "Available";							}
			else 								{item6valstrg = "at " + SlotMachine5.magicinvbet10cred + " Credits";	}

			if (SlotMachine5.magicinvbet20val == 1)		{item8valstrg = "Available";							}
			else 								{item8valstrg = "at " + SlotMachine5.magicinvbet20cred + " Credits";	}

			if (SlotMachine5.magicinvbet50val == 1)		{item10valstrg = "Available";							}
			else 								{item10valstrg = "at " + SlotMachine5.magicinvbet50cred + " Credits";	}
			}

		if (SlotMachine5.gamemode == 4)
			{

			// Mode 4 uses the world-prefixed values; mode 3 or any other value runs no block, so
			// the header and strings from the last opening or the inspector remain.
			headinvdef = headinvworld;

			if (SlotMachine5.worldinvl3tol5val == 1)	{item1valstrg = "Available";							}
			else 								{item1valstrg = "at " + SlotMachine5.worldinvl3tol5cred + " Credits";	}
	
			if (SlotMachine5.worldinvl6tol10val == 1)	{item3valstrg = "Available";							}
			else 								{item3valstrg = "at " + SlotMachine5.worldinvl6tol10cred + " Credits";	}
	
			if (SlotMachine5.worldinvl11tol15val == 1)	{item5valstrg = "Available";							}
			else 								{item5valstrg = "at " + SlotMachine5.worldinvl11tol15cred + " Credits";	}

			if (SlotMachine5.worldinvl16tol20val == 1)	{item7valstrg = "Available";							}
			else 								{item7valstrg = "at " + SlotMachine5.worldinvl16tol20cred + " Credits";	}
	
			if (SlotMachine5.worldinvl21tol25val == 1)	{item9valstrg = "Available";							}
			else 								{item9valstrg = "at " + SlotMachine5.worldinvl21tol25cred + " Credits";	}

			if (SlotMachine5.world2wayval == 1)			{item11valstrg = "Available";							}
			else 								{item11valstrg = "at " + SlotMachine5.world2waycred + " Credits";		}

			if (SlotMachine5.worldinvbet2val == 1)		{item2valstrg = "Available";							}
			else 								{item2valstrg = "at " + SlotMachine5.worldinvbet2cred + " Credits";		}

			if (SlotMachine5.worldinvbet5val == 1)		{item4valstrg = "Available";							}
			else 								{item4valstrg = "at " + SlotMachine5.worldinvbet5cred + " Credits";		}

			if (SlotMachine5.worldinvbet10val == 1)		{item6valstrg = "Available";							}
			else 								{item6valstrg = "at " + SlotMachine5.worldinvbet10cred + " Credits";	}

			if (SlotMachine5.worldinvbet20val == 1)		{item8valstrg = "Available";							}
			else 								{item8valstrg = "at " + SlotMachine5.worldinvbet20cred + " Credits";	}

			if (SlotMachine5.worldinvbet50val == 1)		{item10valstrg = "Available";							}
			else 								{item10valstrg = "at " + SlotMachine5.worldinvbet50cred + " Credits";	}
			}
// Waits one frame before flagging helpaktiv and starting the animation.
yield return null;

// Set to 1 here; CloseInventory sets it back to 0 once the panel has fully shrunk.
SlotMachine5.helpaktiv = 1;

//setting coroutine
basegamescript.StartCoroutine(basegamescript.layoutgo());

				// Zeroing the sizes makes the growth start from nothing, whatever an earlier open
				// or close left behind.
				invxwide		= 0;
				invywide		= 0;
				HeaderX			= 0;
				headposy		= 0;
				headxwide		= 0;
				headywide		= 0;

				// A zero-sized placeholder 320 left and 240 above screen centre; the loop below
				// replaces it on its first step.
				invRect			= new Rect(Screen.width-Screen.width/2-320,Screen.height-Screen.height/2-240,invxwide,invywide);
				headRect		= new Rect(HeaderX,headposy,headxwide,headywide);

				// Zero width and height, so the Back button stays hidden until the loop finishes.
				exitinvbuttRect	= new Rect(invxwide-ExitButtonX,invywide-exitbuttposy,0,0);


//schleifen und masse
while ( invxwide < Screen.width*0.9f)
{
					// Grows 20 pixels per frame; on an 800-pixel-wide screen invxwide reaches 520
					// after 26 steps, which triggers the stop check below.
					invxwide		+= 20;

					invywide		= invxwide/2;
					// Leaves a margin of 0.5 - 0.425 = 0.075 of the width on the left, which
					// centres a header 0.85 wide; at 512 wide this gives 38.
					HeaderX			= (int)(invxwide-invxwide/2-invxwide*0.425f);
					// Integer division twice keeps this near zero while growing, e.g. 100/15 = 6
					// and 6/32 = 0; the final layout uses invywide/15 instead.
					headposy		= invywide/15/32;
					headxwide		= (int)(invxwide*0.85f);
					headywide		= headxwide/12;

					// Centres the panel on the screen for its current size.
					invRect			= new Rect(Screen.width-Screen.width/2-invxwide/2,Screen.height-Screen.height/2-invywide/2,invxwide,invywide);

					headRect		= new Rect(HeaderX,headposy,headxwide,headywide);



	// Checked after the increment, so the step that passes the limit snaps to the final size in
	// that same frame.
	if ( invxwide >= Screen.width *0.9f || invxwide > 512)
	{
					invxwide		= (int)(Screen.width*0.9f);

					// The final width is the smaller of 90% of the screen and 512; on a 400-pixel
					// screen that is 360, on an 800-pixel screen 512.
					if(invxwide > 512){invxwide = 512;}

					invywide		= invxwide/2;

					// Button size follows the screen, not the panel: 80 by 40 on an 800-pixel-wide
					// screen.
					buttwide 		= Screen.width/10;
					buttheight 		= buttwide/2;

					// Leaves a 5-pixel gap at the right and 2 at the bottom, e.g. x = 800 - 85 =
					// 715.
					ExitButtonX 	= buttwide+5;
					exitbuttposy 	= buttheight+2;

					HeaderX			= (int)(invxwide-invxwide/2-invxwide*0.425f);
					headposy		= invywide/15;
					headxwide		= (int)(invxwide*0.85f);
					headywide		= headxwide/12;

					invRect			= new Rect(Screen.width-Screen.width/2-invxwide/2,Screen.height-Screen.height/2-invywide/2,invxwide,invywide);

					exitinvbuttRect	= new Rect(Screen.width-ExitButtonX,Screen.height-exitbuttposy,buttwide,buttheight);

					headRect		= new Rect(HeaderX,headposy,headxwide,headywide);

		// Leaving here skips the trailing yield, so the final layout is what the next OnGUI draws.
		break;
	}
// One growth step per frame.
yield return null;
}

}


/// <summary>
/// Coroutine that shrinks and hides the panel; OnGUI starts it when Back is pressed.
/// </summary>
public IEnumerator CloseInventory ()
{//setting the cams
// Restores all three cameras that invcome had narrowed to the main one.
initscript.maincamera.enabled = true;initscript.slotcam.enabled = true; initscript.pancam.enabled = true;
AudioSource.PlayClipAtPoint(initscript.menuecomesnd, new Vector3(250,0,220), SlotMachine5.volume);

				// With -2000 the button's x becomes Screen.width + 2000, beyond the right edge, so
				// it vanishes and cannot be pressed during the shrink.
				ExitButtonX	= -2000; exitbuttposy	= -2000;
				exitinvbuttRect	= new Rect(Screen.width-ExitButtonX,Screen.height-exitbuttposy,buttwide,buttheight);

//setting coroutine
basegamescript.StartCoroutine(basegamescript.layoutcome());

//loop
while ( invxwide > 40)
{

					// Shrinks 40 pixels per frame; from 512 it takes 12 steps to drop to 32, which
					// ends the loop.
					invxwide		-= 40;
					invywide		-= 30;
		
					buttwide 		-= 6;
					buttheight 		-= 3;

					HeaderX			-= 0;
					// HeaderX is left unchanged while the header's top, width and height shrink by
					// fixed amounts each frame.
					headposy		-= 5;
					headxwide		-= 39;
					headywide		-= 3;

					// Re-centres the smaller panel on the screen.
					invRect			= new Rect(Screen.width-Screen.width/2-invxwide/2,Screen.height-Screen.height/2-invywide/2,invxwide,invywide);

					headRect		= new Rect(HeaderX,headposy,headxwide,headywide);

	// Reached in the same frame as the last shrink step, which then ends with every size at zero.
	if ( invxwide <= 40)
	{

				// Only the main and slot cameras are set here; pancam keeps the state set at the
				// start.
				initscript.maincamera.enabled = true;
				initscript.slotcam.enabled = true;

				invxwide		= 0;
				invywide		= 0;
				buttwide		= 0;
				buttheight		= 0;

				HeaderX			= 0;
				headposy		= 0;
				headxwide		= 0;
				headywide		= 0;

				invRect			= new Rect(Screen.width-Screen.width/2-invxwide/2,Screen.height-Screen.height/2-invywide/2,invxwide,invywide);

				headRect		= new Rect(HeaderX,headposy,headxwide,headywide);

				// Clears the helpaktiv flag that invcome set to 1.
				SlotMachine5.helpaktiv	= 0;

		break;

	}
yield return null;
}
}



/// <summary>
/// Unity calls this for every GUI event, so the panel is redrawn from whatever the size fields hold
/// at that moment.
/// </summary>
public void OnGUI ()
{GUI.skin = inventorySkin;

				// Every rect up to EndArea is relative to the panel's top-left corner, not to the
				// screen.
				GUILayout.BeginArea (invRect);

				// The background stretches to the full panel, whatever its current aspect.
				GUI.DrawTexture(new Rect(0,0,invxwide,invywide),bginvdefault,ScaleMode.StretchToFill,true,0);

				// ScaleAndCrop keeps the header's aspect ratio and crops what does not fit the
				// rect.
				GUI.DrawTexture(new Rect(HeaderX,headposy,headxwide,headywide),headinvdef,ScaleMode.ScaleAndCrop,true,0);

/////Left
		GUI.Label (new Rect(invxwide-invxwide+invxwide/15,		invywide-invywide+invywide/12*5, 100,24),	item1namestrg);
		// Left names sit at x = invxwide/15 because invxwide-invxwide cancels; rows are
		// invywide/12 times 5 to 10 with the division done first, so invywide 256 gives y 105,
		// 126, 147, 168, 189 and 210.
		GUI.Label (new Rect(invxwide-invxwide+invxwide/15,		invywide-invywide+invywide/12*6, 100,24),	item3namestrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/15,		invywide-invywide+invywide/12*7, 100,24),	item5namestrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/15,		invywide-invywide+invywide/12*8, 100,24),	item7namestrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/15,		invywide-invywide+invywide/12*9, 100,24),	item9namestrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/15,		invywide-invywide+invywide/12*10, 100,24),	item11namestrg);


		// Values sit at a quarter of the panel width, 128 for a 512-wide panel; labels keep a
		// fixed 100 by 24 size at every panel size.
		GUI.Label (new Rect(invxwide-invxwide+invxwide/4,		invywide-invywide+invywide/12*5, 100,24),	item1valstrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/4,		invywide-invywide+invywide/12*6, 100,24),	item3valstrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/4,		invywide-invywide+invywide/12*7, 100,24),	item5valstrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/4,		invywide-invywide+invywide/12*8, 100,24),	item7valstrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/4,		invywide-invywide+invywide/12*9, 100,24),	item9valstrg);
		GUI.Label (new Rect(invxwide-invxwide+invxwide/4,		invywide-invywide+invywide/12*10, 100,24),	item11valstrg);


/////Right

		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/25,		invywide-invywide+invywide/12*5, 100,24),	item2namestrg);
		// Right names start at half the width plus a 25th, 276 for 512, and use only five rows, 5
		// to 9.
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/25,		invywide-invywide+invywide/12*6, 100,24),	item4namestrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/25,		invywide-invywide+invywide/12*7, 100,24),	item6namestrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/25,		invywide-invywide+invywide/12*8, 100,24),	item8namestrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/25,		invywide-invywide+invywide/12*9, 100,24),	item10namestrg);


		// Right values sit at half plus a fifth of the width, 358 for 512.
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/5,		invywide-invywide+invywide/12*5, 100,24),	item2valstrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/5,		invywide-invywide+invywide/12*6, 100,24),	item4valstrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/5,		invywide-invywide+invywide/12*7, 100,24),	item6valstrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/5,		invywide-invywide+invywide/12*8, 100,24),	item8valstrg);
		GUI.Label (new Rect(invxwide-invxwide/2+invxwide/5,		invywide-invywide+invywide/12*9, 100,24),	item10valstrg);


				GUILayout.EndArea ();

				// The Back button is drawn after EndArea, so its rect is in screen coordinates and
				// uses the menu skin.
				GUI.skin = menueSkin;

					// A click plays the button sound and runs CloseInventory on this component.
					if (GUI.Button(exitinvbuttRect, "Back"))
					{AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume);StartCoroutine(CloseInventory());}



}
}
