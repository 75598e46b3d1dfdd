/*
 * Puts a Main button in the bottom-right corner that, when pressed, slides away and grows a
 * centred confirmation panel with YES and No buttons. The static SlotMachine5.helpaktiv acts as a
 * busy flag: each animation coroutine sets it to 1, and Main only acts while it is 0. YES saves
 * casino progress to PlayerPrefs when gamemode is 1, collapses the panel and starts featuretomain.
 * No collapses the panel and brings Main back.
 */
using UnityEngine; 
using System.Collections; 
public class guipickscreen : MonoBehaviour { 

public SlotMachine5 initscript; 
public transition transscript; 
public HelpPanel helpscript; 
public pickscreen pickscr; 
public GUISkin bg1Skin; 
public GUISkin bg1Skinsmall; 
public GUISkin bg1Skinnormal; 
public highcasino scorecas; 
public Rect exitRect;
public Rect helpRect; 
public int playbutty;  
public int buttony; 
public int helppos; 
public int buttheight; 
public int buttwide; 
public int againxwide; 
public int againywide; 
public int YesButtonOffsetX; 
public int yesbuttposy; 
public int NoButtonOffsetX; 
public Rect nobuttRect; 
public Rect yesbuttRect; 
public int leavpos; 
public int leavxwide; 
public int leavywide; 
public Rect leavRect;
public Texture2D bgleav; 
public int panbuttheight; 
public int panbuttwide; 


public guipickscreen () {
    buttony = 51;
    // -2000 is a y far above the screen, where the panel rect is parked while hidden.
    helppos = -2000;
    nobuttRect = new Rect(0, 0, 0, 0);
    yesbuttRect = new Rect(0, 0, 0, 0);
    leavpos = -2000;
}

void Awake () {
    leavRect = new Rect(Screen.width - Screen.width / 2 - 150, helppos, leavxwide, leavywide);
}

public IEnumerator buttcome() 
{ 
SlotMachine5.helpaktiv = 1; 
if (Screen.height < 450) bg1Skin = bg1Skinsmall; 
else bg1Skin = bg1Skinnormal; 
while(playbutty < initscript.buttbigy + 2)
{ 
playbutty += 2; 
// Stepping by 2 can pass the target, so the offset is clamped. The busy flag is cleared only on
// arrival, which lets Main respond again.
if (playbutty >= initscript.buttbigy + 2) {playbutty = initscript.buttbigy + 2; SlotMachine5.helpaktiv = 0;} 

yield return null;  
} 
} 


public IEnumerator buttgo() 
{ 
SlotMachine5.helpaktiv = 1; 
while(playbutty > 0)
{ 
playbutty -= 2; 
if (playbutty <= 0) playbutty = 0; 

yield return null;  
} 
} 


IEnumerator leavpancome() 
{ 
SlotMachine5.helpaktiv = 1; 
leavxwide = 0; 
leavywide = 0; 
YesButtonOffsetX = 0; 
yesbuttposy = 0; 
NoButtonOffsetX = 0; 
panbuttheight = 0; 
panbuttwide = 0; 
// Everything starts at zero size. Each frame the panel then grows 20 wide and 8 tall, staying
// centred on the screen.
leavRect = new Rect(Screen.width - Screen.width / 2 - 150, Screen.height - Screen.height / 2 - 64, leavxwide, leavywide); 
nobuttRect = new Rect(leavxwide - NoButtonOffsetX, leavywide - yesbuttposy, buttwide, buttheight); 
yesbuttRect = new Rect(leavxwide - YesButtonOffsetX, leavywide - yesbuttposy, buttwide, buttheight); 

// From 0 the width reaches 260 on the 13th frame and is clamped to 256, while the height ends at
// 104.
while(leavxwide < 256) 
{ 
buttwide = initscript.buttbigx; 
buttheight = buttwide/2; 
leavxwide += 20; 
leavywide += 8; 
panbuttwide += buttwide/15;
panbuttheight += buttheight/15; 
YesButtonOffsetX = YesButtonOffsetX + leavxwide - panbuttwide;
yesbuttposy += leavywide/2/15; 
NoButtonOffsetX = NoButtonOffsetX + panbuttwide/2 + 5; 
leavRect = new Rect(Screen.width - Screen.width / 2 - leavxwide / 2, Screen.height - Screen.height / 2 - leavywide / 2, leavxwide, leavywide); 
// Button rects are relative to the panel, because OnGUI draws them inside a GUILayout area placed
// at leavRect.
yesbuttRect = new Rect(leavxwide - YesButtonOffsetX, leavywide - yesbuttposy, panbuttwide, panbuttheight); 
nobuttRect = new Rect(leavxwide - leavxwide + NoButtonOffsetX, leavywide - yesbuttposy, panbuttwide, panbuttheight); 
if (leavxwide > 256) 
{
leavxwide = 256;
panbuttwide = buttwide; 
panbuttheight = buttheight; 
NoButtonOffsetX = panbuttwide/2 + 10; 
yesbuttposy = leavywide/2; 
YesButtonOffsetX = (int)(panbuttwide*1.5f + 10); 
yesbuttRect = new Rect(leavxwide - YesButtonOffsetX, leavywide - yesbuttposy, panbuttwide, panbuttheight); 
nobuttRect = new Rect(leavxwide - leavxwide + NoButtonOffsetX, leavywide - yesbuttposy, panbuttwide, panbuttheight); 
} 
yield return null;  
} 
} 


IEnumerator leavgo()  
{ 
SlotMachine5.helpaktiv = 1; 
// From 256 the width goes 226, 196 and on down to 16 over eight frames. At 16 the panel is zeroed
// and parked back at helppos.
while(leavxwide > 30) 
{ 
leavxwide -= 30; 
leavywide -= 12; 
panbuttwide = buttwide/10; 
panbuttheight = buttheight/10;  
YesButtonOffsetX -= 11; 
yesbuttposy -= 6; 
NoButtonOffsetX -= 2; 
leavRect = new Rect(Screen.width - Screen.width / 2 - leavxwide / 2, Screen.height - Screen.height / 2 - leavywide / 2, leavxwide, leavywide);  
yesbuttRect = new Rect(leavxwide - YesButtonOffsetX, leavywide - yesbuttposy, panbuttwide, panbuttheight); 
nobuttRect = new Rect(leavxwide - leavxwide + NoButtonOffsetX, leavywide - yesbuttposy, panbuttwide, panbuttheight); 
if (leavxwide < 30) 
{
leavxwide = 0; 
leavywide = 0; 
panbuttwide = 0; 
panbuttheight = 0; 
leavRect = new Rect(Screen.width - Screen.width / 2 - 150, helppos, leavxwide, leavywide); 
// The 0.25 s wait keeps the busy flag set briefly after the panel vanishes.
yield return new WaitForSeconds(0.25f);
SlotMachine5.helpaktiv = 0; 
yield break; 
}
yield return null;  
} 
} 


void OnGUI()  
{
GUI.skin = bg1Skin; 

exitRect = new Rect(Screen.width - initscript.buttbigx - 5, Screen.height - playbutty, initscript.buttbigx, initscript.buttbigy);

// GUI.Button is evaluated first, so a click while the flag is 1 is consumed with no effect.
if(GUI.Button(exitRect, "Main") && SlotMachine5.helpaktiv == 0) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(buttgo()); 
StartCoroutine(leavpancome()); 
SlotMachine5.helpaktiv = 1; 
} 
	
// While hidden, the area and both button rects have zero size at y = -2000, so YES and No cannot
// be clicked.
GUILayout.BeginArea(new Rect(leavRect));
GUI.DrawTexture(new Rect(0, 0, leavxwide, leavywide), bgleav, ScaleMode.ScaleToFit, true, 0);

if(GUI.Button(yesbuttRect, "YES")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 

// Only gamemode 1 persists anything: the pick screen's free games and spins, the current bet and
// lines, and the casino values are written to PlayerPrefs and then flushed by one Save call.
if (SlotMachine5.gamemode == 1) //Casino
{ 
SlotMachine5.casfreegames = pickscr.freegamestart;
SlotMachine5.casspinsleft = pickscr.spins;
PlayerPrefs.SetInt("savcasfreegames", SlotMachine5.casfreegames);
PlayerPrefs.SetInt("savcasspins", SlotMachine5.casspinsleft); 
SlotMachine5.casbet = SlotMachine5.Bet; 
SlotMachine5.caslines = SlotMachine5.nrwlines; 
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
PlayerPrefs.SetInt("savcasstatus", SlotMachine5.casinvstatus); 
PlayerPrefs.SetInt("savcashighscore", SlotMachine5.cashighscore); 
scorecas.placecasinoactual(); 
PlayerPrefs.Save(); 
} 
// StartCoroutine runs leavgo up to its first yield immediately, so leavgo sets the flag to 1
// before the next lines clear it. leavgo sets it to 0 again when it finishes.
StartCoroutine(leavgo());  
pickscr.playspin = false; 
SlotMachine5.helpaktiv = 0; 
transscript.StartCoroutine(transscript.featuretomain()); 
} 


if(GUI.Button(nobuttRect, "No")) 
{ 
AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume); 
StartCoroutine(leavgo());  
// buttcome slides Main back up and clears the busy flag when it arrives.
StartCoroutine(buttcome()); 
} 
GUILayout.EndArea();
} 
} 
