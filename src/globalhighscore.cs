/*
 * Runs the online highscore screen for the slot machine: it shows the player's name and credit on
 * a submit panel, posts them to a score server and then shows the top five with the player's rank.
 * Control moves from setglobalscore, which resets the panel and hides the rank texts, through
 * postScore and getScores, which fade the submit panel out, to hifivecome, which fades the
 * rankings in. Both network coroutines read the shared static name and credit on SlotMachine5 and
 * write their progress to the same message text. playbutty is shared between the slide coroutines
 * and OnGUI, which draws the Main and Again buttons at that height above the screen bottom.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class globalhighscore : MonoBehaviour 
{
	
	public SlotMachine5 initscript;	
	public submit submitscript;
	/// <summary>
	/// Height in pixels the two buttons have risen from the bottom edge; buttcome raises it, buttgo
	/// lowers it to 0, and OnGUI draws the buttons at Screen.height minus this value.
	/// </summary>
	public int playbutty;
	/// <summary>
	/// Active skin used by OnGUI; it is overwritten with bg1Skinsmall or bg1Skinnormal depending on
	/// screen height.
	/// </summary>
	public GUISkin bg1Skin;
	public GUISkin bg1Skinsmall;
	public GUISkin bg1Skinnormal;
	public transition transscript;

	public GameObject hipan;
	public GameObject buttsub;
	public TextMesh Guiplayername;
	public TextMesh Guiplayerscore;
	public TextMesh Guiservmess;

	public TextMesh rank1name;
	public TextMesh rank1score;
	public TextMesh rank2name;
	public TextMesh rank2score;
	public TextMesh rank3name;
	public TextMesh rank3score;
	public TextMesh rank4name;
	public TextMesh rank4score;
	public TextMesh rank5name;
	public TextMesh rank5score;

	public Material panbest5;
	public Material pansubmit;
		
	public Material transMaterial;
	public Material buttaktMaterial;
	public Material buttinaktMaterial;

	/// <summary>
	/// Sent as the ident parameter on every score post.
	/// </summary>
	public  string ident = "YOUR_GAME_IDENT";
	/// <summary>
	/// Holds a boxed Rect that OnGUI rebuilds each call and casts back before drawing.
	/// </summary>
	public object mainbuttRect;
	public object playagainbuttRect;
	public int buttwide;
	public int buttheight;
	private string  secretKey = "YOUR_SECRET_KEY";
	/// <summary>
	/// Parameters are appended straight after this string starting with "name=", so the trailing
	/// question mark is what separates path from query.
	/// </summary>
	public string addScoreUrl = "http://scores.example/scores/submitScoreck.php?";  //mit ? am Schluss!!! change directory to yours
	public string highscoreUrl = "http://scores.example/scores/sendckscore.php?"; //mit ? am Schluss!!! change directory to yours
		
	public md5hash Md5;
	
	
	/// <summary>
	/// Screens under 500 pixels high get the small skin, all others the normal one.
	/// </summary>
	public  void setglobalscore()
	{		
		
		
		if (Screen.height < 500)
		   {
		       bg1Skin = bg1Skinsmall;
		   }
		else
		   {
			   bg1Skin = bg1Skinnormal;
		   }			 		
		
		Guiplayername.text = SlotMachine5.playername;		
		Guiplayerscore.text = SlotMachine5.credit.ToString();
		Guiservmess.text = "Submit Score!";
		
		Color color3a = hipan.renderer.material.color;
        color3a.a = 1;
        hipan.renderer.material.color = color3a;	
		
		Color color6a = buttsub.renderer.material.color;
        color6a.a = 1;
        buttsub.renderer.material.color = color6a;	
		
		Color color4a = Guiplayername.renderer.material.color;
        color4a.a = 1;
        Guiplayername.renderer.material.color = color4a;				
		
		Color color5a = Guiplayerscore.renderer.material.color;
        color5a.a = 1;
        Guiplayerscore.renderer.material.color = color5a;			
		
		// The panel switches to the submit material here; hifivecome later swaps it for the
		// ranking material.
		hipan.renderer.material = pansubmit;
		submitscript.buttonsub.renderer.material = submitscript.submitnorm;						
		
		
		Color color8b = submitscript.buttonsub.renderer.material.color;
        color8b.a = 1;
        submitscript.buttonsub.renderer.material.color = color8b;			
		
		// Clearing this flag together with the normal button material puts the submit button back
		// in its unpressed state for a new submission.
		submitscript.submitted = 0;
		
		Color color7a = Guiservmess.renderer.material.color;
        color7a.a = 1;
        Guiservmess.renderer.material.color = color7a;					
		
		// All ten rank texts are made fully transparent so only the submit panel shows until
		// hifivecome fades them in.
		Color color6c = rank1name.renderer.material.color;
        color6c.a = 0;
        rank1name.renderer.material.color = color6c;				
		
		Color color7c = rank1score.renderer.material.color;
        color7c.a = 0;
        rank1score.renderer.material.color = color7c;				
		
		Color color9 = rank2name.renderer.material.color;
        color9.a = 0;
        rank2name.renderer.material.color = color9;	
		
		Color color7b = rank2score.renderer.material.color;
        color7b.a = 0;
        rank2score.renderer.material.color = color7b;	
		
		Color color11 = rank3name.renderer.material.color;
        color11.a = 0;
        rank3name.renderer.material.color = color11;	
		
		Color color12 = rank3score.renderer.material.color;
        color12.a = 0;
        rank3score.renderer.material.color = color12;	
		
		Color color10 = rank4name.renderer.material.color;
        color10.a = 0;
        rank4name.renderer.material.color = color10;	
		
		Color color10b = rank4score.renderer.material.color;
        color10b.a = 0;
        rank4score.renderer.material.color = color10b;	
		
		Color color8a = rank5name.renderer.material.color;
        color8a.a = 0;
        rank5name.renderer.material.color = color8a;	
		
		Color color8c = rank5score.renderer.material.color;
        color8c.a = 0;
        rank5score.renderer.material.color = color8c;	
		// Slides the buttons up after a short delay; see buttcome.
		StartCoroutine(buttcome());
	}
	        
	public  IEnumerator postScore()
	{
	Guiservmess.text = "Connecting to Server";
	string hash = md5hash.Md5Sum(SlotMachine5.playername + SlotMachine5.credit + secretKey);    //to prevent copying of the secretkey, the playername and the score is hashed into a string with the secret key appended 
	// The name is URL-escaped because it is free text, while credit and ident are appended as they
	// are.
	string highscore_url = addScoreUrl + "name=" + WWW.EscapeURL(SlotMachine5.playername) + "&score=" + SlotMachine5.credit + "&ident=" + ident;   //variables are send to server
	highscore_url = highscore_url.ToString();
	
	WWW hs_post = new WWW (highscore_url);                         //send the data to the server					
	yield return hs_post;                                         // Wait until the download is done
		
	// On failure the submit button and flag are reset so the player can press submit again;
	// nothing is retried automatically.
	if (!string.IsNullOrEmpty(hs_post.error)){                     // when there is an error
	Guiservmess.text = "Error: Could not post!!!";         
	submitscript.buttonsub.renderer.material = submitscript.submitnorm;
	submitscript.submitted = 0;}
	else
	{
	Guiservmess.text = "Score submitted!!!";                // show at screen that all worked well	
	// The one second pause keeps the success message readable before getScores overwrites it.
	yield return new WaitForSeconds(1);	
	StartCoroutine(getScores());                                //score is sucessful posted so get the highscores from server
	}	
	}

	public  IEnumerator getScores()
	{				
	// The player's name is sent so the server can return that player's rank along with the top
	// five.
	string hifiveurl = highscoreUrl + "player=" + WWW.EscapeURL(SlotMachine5.playername);
	hifiveurl = hifiveurl.ToString();
	WWW hs_get = new WWW(hifiveurl);
	Guiservmess.text = "Loading Scores...";                                     //show at screen that scores are loading		
	yield return hs_get;                            // Wait until the download is done
		
	if (!string.IsNullOrEmpty(hs_get.error))                //when there is an error
	Guiservmess.text = "Error getting High Score!";         //show at screen that an error occured, something is wrong with the data send
	else
	{
	string[] testarray = null;
	string hslist = null;
	
	float counter = 1;
				   	
	hslist = hs_get.text;                                   //the data what the server has send are splitted into different words
	// The reply is read as comma-separated fields: five name and score pairs in fields 0 to 9,
	// then the player's rank in field 10. A reply with fewer than eleven fields makes the indexing
	// below throw and ends the coroutine before any fade starts.
	testarray = hslist.Split(","[0]);
	
	rank1name.text = testarray[0];
	rank1score.text = testarray[1];	
	rank2name.text = testarray[2];
	rank2score.text = testarray[3];
	rank3name.text = testarray[4];	
	rank3score.text = testarray[5];	
	rank4name.text = testarray[6];	
	rank4score.text = testarray[7];	
	rank5name.text = testarray[8];
	rank5score.text = testarray[9];	
	
	Guiservmess.text =  "Your Rank: " + testarray[10];	
	
	// Fade-out of the submit panel: each pass lowers five alphas and counter by 0.05 and waits
	// 0.02 s, so about twenty passes, roughly 0.4 s plus frame time, take counter from 1 to zero.
	while (counter>0)
	{
	float  a = hipan.renderer.material.color.a - 0.05f;
	Color color3 = hipan.renderer.material.color;
	color3.a = a;
	hipan.renderer.material.color = color3;
	
	float  a4 = buttsub.renderer.material.color.a - 0.05f;
	Color color6 = buttsub.renderer.material.color;
	color6.a = a4;
	buttsub.renderer.material.color = color6;	
		
	float  a5 = Guiplayername.renderer.material.color.a - 0.05f;
	Color color9 = Guiplayername.renderer.material.color;
	color9.a = a5;
	Guiplayername.renderer.material.color = color9;				
	
	float  a6 = Guiplayerscore.renderer.material.color.a - 0.05f;
	Color color10 = Guiplayerscore.renderer.material.color;
	color10.a = a6;
	Guiplayerscore.renderer.material.color = color10;				
	
	float a7 = Guiservmess.renderer.material.color.a - 0.05f;
	Color color11 = Guiservmess.renderer.material.color;
	color11.a = a7;
	Guiservmess.renderer.material.color = color11;				
	
	counter = counter - 0.05f;	
	// Once counter drops below zero every alpha is forced to exactly 0, which hides float drift
	// from the repeated subtraction, and setting counter to 0 ends the loop after this pass's
	// wait.
	if (counter < 0) 
	{
	Color color3a = hipan.renderer.material.color;
    color3a.a = 0;
    hipan.renderer.material.color = color3a;	
		
	Color color6a = buttsub.renderer.material.color;
    color6a.a = 0;
    buttsub.renderer.material.color = color6a;	
		
	Color color4a = Guiplayername.renderer.material.color;
    color4a.a = 0;
    Guiplayername.renderer.material.color = color4a;				
		
	Color color5a = Guiplayerscore.renderer.material.color;
    color5a.a = 0;
    Guiplayerscore.renderer.material.color = color5a;				
	
	Color color7a = Guiservmess.renderer.material.color;
    color7a.a = 0;
    Guiservmess.renderer.material.color = color7a;					
	
	counter = 0;
    // The ranking fade-in starts only after the fade-out has finished.
    StartCoroutine(hifivecome());
	}
	yield return new WaitForSeconds(.02f);
	}
	}
	}	
		
	
	public  IEnumerator hifivecome()
	{
	// The panel shows the top-five material, and both panel and message start at alpha 0 so they
	// rise together with the rank texts.
	hipan.renderer.material = panbest5;	

	Color color2 = hipan.renderer.material.color;
    color2.a = 0;
    hipan.renderer.material.color = color2;
	
	Color color3c = Guiservmess.renderer.material.color;
    color3c.a = 0;
    Guiservmess.renderer.material.color = color3c;					
	
	
	float counter = 0;
	
	
	// Mirrors the fade-out: alphas and counter rise by 0.05 every 0.02 s. When counter passes 1,
	// every alpha is snapped to exactly 1, and setting counter to 1 ends the loop.
	while (counter < 1)
	{
	float  a = hipan.renderer.material.color.a + 0.05f;
	Color color3 = hipan.renderer.material.color;
	color3.a = a;
	hipan.renderer.material.color = color3;
	
	float  a10 = rank1name.renderer.material.color.a + 0.05f;
	Color color6 = rank1name.renderer.material.color;
	color6.a = a10;
	rank1name.renderer.material.color = color6;
	
	float  a11 = rank1name.renderer.material.color.a + 0.05f;
	Color color10 = rank1score.renderer.material.color;
	color10.a = a11;
	rank1score.renderer.material.color = color10;
	
	float  a9 = rank2name.renderer.material.color.a + 0.05f;
	Color color5 = rank2name.renderer.material.color;
	color5.a = a9;
	rank2name.renderer.material.color = color5;
	
	float  a12 = rank2name.renderer.material.color.a + 0.05f;
	Color color11 = rank2score.renderer.material.color;
	color11.a = a12;
	rank2score.renderer.material.color = color11;
	
	float  a13 = rank3name.renderer.material.color.a + 0.05f;
	Color color12 = rank3name.renderer.material.color;
	color12.a = a13;
	rank3name.renderer.material.color = color12;
	
	
	float  a16 = rank3score.renderer.material.color.a + 0.05f;
	Color color14 = rank3score.renderer.material.color;
	color14.a = a16;
	rank3score.renderer.material.color = color14;
	
	
	float  a14 = rank4name.renderer.material.color.a + 0.05f;
	Color color13 = rank4name.renderer.material.color;
	color13.a = a14;
	rank4name.renderer.material.color = color13;
	
	float  a15 = rank4score.renderer.material.color.a + 0.05f;
	Color color15 = rank4score.renderer.material.color;
	color15.a = a15;
	rank4score.renderer.material.color = color15;
	
	float  a17 = rank5name.renderer.material.color.a + 0.05f;
	Color color16 = rank5name.renderer.material.color;
	color16.a = a17;
	rank5name.renderer.material.color = color16;
	
	float  a18 = rank5score.renderer.material.color.a + 0.05f;
	Color color17 = rank5score.renderer.material.color;
	color17.a = a18;
	rank5score.renderer.material.color = color17;
	
	float  a19 = Guiservmess.renderer.material.color.a + 0.05f;
	Color color18 = Guiservmess.renderer.material.color;
	color18.a = a19;
	Guiservmess.renderer.material.color = color18;
	
	counter = counter + 0.05f;	
	if (counter > 1) 
	{
	Color color23 = hipan.renderer.material.color;
    color23.a = 1;
    hipan.renderer.material.color = color23;
	
	Color color24 = rank1name.renderer.material.color;
    color24.a = 1;
    rank1name.renderer.material.color = color24;
	
	Color color26 = rank1score.renderer.material.color;
    color26.a = 1;
    rank1score.renderer.material.color = color26;
	
	Color color25 = rank2name.renderer.material.color;
    color25.a = 1;
    rank2name.renderer.material.color = color25;
	
	Color color27 = rank2score.renderer.material.color;
    color27.a = 1;
    rank2score.renderer.material.color = color27;
	
	Color color28 = rank3name.renderer.material.color;
    color28.a = 1;
    rank3name.renderer.material.color = color28;
	
	Color color29 = rank3score.renderer.material.color;
    color29.a = 1;
    rank3score.renderer.material.color = color29;
	
	Color color30 = rank4name.renderer.material.color;
    color30.a = 1;
    rank4name.renderer.material.color = color30;
	
	Color color31 = rank4score.renderer.material.color;
    color31.a = 1;
    rank4score.renderer.material.color = color31;
	
	Color color32 = rank5name.renderer.material.color;
    color32.a = 1;
    rank5name.renderer.material.color = color32;
	
	Color color33 = rank5score.renderer.material.color;
    color33.a = 1;
    rank5score.renderer.material.color = color33;
	
	Color color34 = Guiservmess.renderer.material.color;
    color34.a = 1;
    Guiservmess.renderer.material.color = color34;
	
	counter = 1;
	}
	yield return new WaitForSeconds(.02f);
	}
	}
	
	/// <summary>
	/// The skin check is repeated here so the buttons use the right skin even when this coroutine
	/// is started on its own.
	/// </summary>
	public IEnumerator buttcome() 
	{
		if (Screen.height < 500)
		   {
		       bg1Skin = bg1Skinsmall;
		   }
		else
		   {
			   bg1Skin = bg1Skinnormal;
		   }
		
		yield return new WaitForSeconds(0.8f);
				
		// After 0.8 s the buttons rise 5 pixels per frame until they are at least 2 pixels above
		// their own height. For example, with buttbigy 60 and playbutty starting at 0, it stops at
		// 65 after 13 frames.
		while (playbutty<initscript.buttbigy+2)
		{	
		playbutty = playbutty + 5;
		yield return null;
		}
	}
	
	public IEnumerator buttgo() 
	{
		// Lowers the buttons 5 pixels per frame and clamps at 0 so a value not divisible by 5
		// cannot go negative.
		while (playbutty>0)
		{	
		playbutty = playbutty - 5;
		if (playbutty<0)
		playbutty = 0;
		yield return null;
		}
	}	
		
	
	public void OnGUI()     
	{	
	
	GUI.skin = bg1Skin;
	
		
	// The button size is read from initscript on every GUI pass, so changes there apply at once.
	buttwide = initscript.buttbigx;
	buttheight = initscript.buttbigy;	
	
	// The Main button sits 5 pixels from the left edge and the Again button 5 pixels from the
	// right; both take their vertical position from playbutty.
	mainbuttRect = new Rect(Screen.width-Screen.width + 5, Screen.height-playbutty, buttwide, buttheight);	
	playagainbuttRect = new Rect(Screen.width- initscript.buttbigx - 5, Screen.height-playbutty, buttwide, buttheight);
	
	

	if (GUI.Button((Rect) mainbuttRect, "Main"))  
	{		
	// Both buttons play the shared push sound at a fixed world position, at the game's volume
	// setting.
	AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume);				
	StartCoroutine(buttgo());	
	// The transition coroutine is started on transscript, so it belongs to that object rather than
	// to this one.
	transscript.StartCoroutine(transscript.hightomain());		
	}
	
	
	if (GUI.Button((Rect) playagainbuttRect, "Again"))
	{
	AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250,0,220), SlotMachine5.volume);			
	StartCoroutine(buttgo());							
	// Again resets the shared static game state to a new round: game mode 4, level 2, 100 credits
	// and 15 games left, while the transition back to the base scene runs.
	SlotMachine5.gamemode = 4;				
	SlotMachine5.level = 2;
	transscript.StartCoroutine(transscript.highworldtobase());				
	SlotMachine5.credit = 100;
	SlotMachine5.gamesleft = 15;
	}		
	}
}
