/*
 * Runs the same slide-in button bar and volume fade as guihicas, differing only in Play Again,
 * which sets gamemode 2, level 2, 100 credit and 15 games left.
 */
using UnityEngine; 
using System.Collections; 
public class guihimagic : MonoBehaviour { 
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


public void sethimagic () 
{ 
SlotMachine5.volume = 0; 
if (PlayerPrefs.HasKey("savvolume")) SlotMachine5.volbuffer = PlayerPrefs.GetInt("savvolume");
else SlotMachine5.volbuffer = 500; 
StartCoroutine(musiccome()); 
} 


IEnumerator musiccome() 
{ 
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
// After a 0.8 s pause the offset climbs 5 per frame and lands exactly on 70, since 70 is a
// multiple of 5. That leaves the 48-pixel buttons 22 pixels above the bottom edge.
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
// Screen.width - 101 puts this 96-wide button's right edge 5 pixels from the screen edge,
// mirroring the 5-pixel margin of the left button.
playagainbuttRect = new Rect(Screen.width - 101, Screen.height - playbutty, 96, 48); 



if(GUI.Button(mainbuttRect, "Main" + "\n" + "Menue")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo()); 
// Started through transscript so the coroutine runs on the transition object rather than on this
// one.
transscript.StartCoroutine(transscript.hightomain()); 
} 



if(GUI.Button(playagainbuttRect, "Play" + "\n" + "Again")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo());
SlotMachine5.gamemode = 2; 
SlotMachine5.level = 2; 
transscript.StartCoroutine(transscript.hightobasep1()); 
SlotMachine5.credit = 100; 
SlotMachine5.gamesleft = 15; 
} 
} 
} 
