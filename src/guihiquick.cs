/*
 * Places two buttons, sized from initscript.buttbigx and buttbigy, at the bottom corners and
 * slides them up by raising playbutty once buttcome is started from outside. Either press turns
 * off scoreblink on all three score objects, slides the buttons away and starts its own transition
 * coroutine on transscript.
 */
using UnityEngine; 
using System.Collections; 
public class guihiquick : MonoBehaviour { 
public int playbutty; 
public GUISkin bg1Skin; 
public GUISkin bg1Skinsmall; 
public GUISkin bg1Skinnormal; 
public SlotMachine5 initscript; 
public transition transscript;
public highquick scorequick; 
public highmagic scoremagic; 
public highcasino scorecas; 
public Rect mainbuttRect; 
public Rect playagainbuttRect; 
public int buttwide; 
public int buttheight; 
  
public IEnumerator buttcome() 
{ 
// bg1Skin, read by OnGUI every frame, is chosen only here: screens under 500 pixels tall get the
// small skin.
if (Screen.height < 500) bg1Skin = bg1Skinsmall; 
else bg1Skin = bg1Skinnormal; 



yield return new WaitForSeconds(0.8f);  
// Starting from 0 in steps of 5, the offset stops at the first multiple of 5 at or above buttbigy
// + 2. For example, buttbigy 48 stops at 50, leaving a 2-pixel gap below the button.
while(playbutty < initscript.buttbigy + 2)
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
GUI.skin = bg1Skin; 
buttwide = initscript.buttbigx; 
buttheight = initscript.buttbigy; 
mainbuttRect = new Rect(Screen.width - Screen.width + 5, Screen.height - playbutty, buttwide, buttheight); 
playagainbuttRect = new Rect(Screen.width - initscript.buttbigx - 5, Screen.height - playbutty, buttwide, buttheight); 


if(GUI.Button(mainbuttRect, "Main")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo()); 
scorequick.scoreblink = false; 
scoremagic.scoreblink = false; 
scorecas.scoreblink = false; 
transscript.StartCoroutine(transscript.hightomain()); 
} 



if(GUI.Button(playagainbuttRect, "Again")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo()); 
scorequick.scoreblink = false; 
scoremagic.scoreblink = false; 
scorecas.scoreblink = false; 
transscript.StartCoroutine(transscript.hightobasep1()); 
} 
} 
} 
