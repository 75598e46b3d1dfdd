/*
 * Shows two buttons along the bottom edge that slide in and out by changing playbutty, the height
 * the buttons rise above the screen's bottom. Volume fades go through the static
 * SlotMachine5.volume, which Update copies to AudioListener every frame. A press plays a click,
 * slides the buttons down and starts a transition on transscript. Play Again also resets shared
 * game state to mode 1, level 2 and 100 credit.
 */
using UnityEngine; 
using System.Collections; 
public class guihicas : MonoBehaviour { 
public int playbutty; 
public GUISkin bg1Skin; 
public GUISkin bg1Skinsmall; 
public SlotMachine5 initscript; 
public transition transscript; 
public Rect mainbuttRect; 
public Rect playagainbuttRect; 
  
void Update() 
{ 
AudioListener.volume = SlotMachine5.volume; 
} 


public void sethicas () 
{ 
SlotMachine5.volume = 0; 
// The saved volume is an integer out of 1000. When none is stored, 500 is used.
if (PlayerPrefs.HasKey("savvolume")) SlotMachine5.volbuffer = PlayerPrefs.GetInt("savvolume");
else SlotMachine5.volbuffer = 500; 
StartCoroutine(musiccome()); 
} 


IEnumerator musiccome() 
{ 
// With 500 saved the target is 0.5, reached in ten 0.05 steps 0.04 s apart. The clamp stops
// overshoot for targets such as 0.52, and a target at or below the current volume skips the loop.
float tempmusic = (float)SlotMachine5.volbuffer / 1000; 
while(tempmusic > SlotMachine5.volume)
{ 
SlotMachine5.volume += 0.05f; 
if (SlotMachine5.volume > tempmusic) SlotMachine5.volume = tempmusic; 
yield return new WaitForSeconds(0.04f); 
} 
} 


IEnumerator musicgo() 
{ 
while(SlotMachine5.volume > 0)
{ 
SlotMachine5.volume -= 0.05f; 
if (SlotMachine5.volume < 0) SlotMachine5.volume = 0; 
yield return new WaitForSeconds(0.04f); 
} 
} 


IEnumerator buttcome() 
{ 
yield return new WaitForSeconds(0.8f);  
while(playbutty < 70)
{ 
playbutty += 5; 
yield return null;  
} 
} 


IEnumerator buttgo() 
{ 
while(playbutty > 0)
{ 
playbutty -= 5; 
if (playbutty < 0) playbutty = 0; 
yield return null;  
} 
}


void OnGUI()  
{ 
GUI.skin = bg1Skinsmall; 
mainbuttRect = new Rect(Screen.width - Screen.width + 5, Screen.height - playbutty, 96, 48); 
playagainbuttRect = new Rect(Screen.width - 101, Screen.height - playbutty, 96, 48); 



if(GUI.Button(mainbuttRect, "Main" + "\n" + "Menue")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo()); 
transscript.StartCoroutine(transscript.hightomain()); 
} 



if(GUI.Button(playagainbuttRect, "Play" + "\n" + "Again")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo()); 
SlotMachine5.gamemode = 1; 
SlotMachine5.level = 2; 
transscript.StartCoroutine(transscript.hightobasep1()); 
SlotMachine5.credit = 100; 
SlotMachine5.cascredit = 100; //Credit
SlotMachine5.cashighscore = 100; 
} 
} 
} 
