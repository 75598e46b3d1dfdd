/*
 * Shows score tables. setwof copies SlotMachine5's static names and values into five-row magicpos,
 * quickpos, caspos and worldpos TextMesh tables, and marks the caspos row whose session number
 * matches the current session. It then has getScores overwrite the world table with a downloaded
 * list. OnGUI draws a Leave button placed playbutty pixels up from the screen bottom. buttcome
 * slides that button in, and buttgo slides it out and then starts transscript.woftomain. Both
 * slides set SlotMachine5.helpaktiv to 1, and OnGUI ignores clicks while it is nonzero. The spin
 * methods turn center about its Y axis.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class walloffame : MonoBehaviour
{
	/// <summary>
	/// Distance in pixels from the screen bottom to the Leave button's top. At 0 the button sits
	/// just below the visible area. At buttbigy+2 it shows whole, with a 2-pixel gap beneath it.
	/// </summary>
	public int playbutty;
	
	/// <summary>
	/// Skin OnGUI draws with; buttcome swaps in bg1Skinsmall or bg1Skinnormal according to screen
	/// height.
	/// </summary>
	public GUISkin bg1Skin;
	
	public GUISkin bg1Skinsmall;
	
	public GUISkin bg1Skinnormal;
	
	public SlotMachine5 initscript;
	
	public transition transscript;
	
	public GameObject center;
	
	public GameObject casactive;
	
	public wofleftfield leftfieldscript;
	
	public wofleftfieldfast leftfieldfastscript;
	
	public wofrightfield rightfieldscript;
	
	public wofrightfieldfast rightfieldfastscript;
	
	public TextMesh caspos1name;
	
	public TextMesh caspos1val;
	
	public TextMesh caspos2name;
	
	public TextMesh caspos2val;
	
	public TextMesh caspos3name;
	
	public TextMesh caspos3val;
	
	public TextMesh caspos4name;
	
	public TextMesh caspos4val;
	
	public TextMesh caspos5name;
	
	public TextMesh caspos5val;
	
	public TextMesh magicpos1name;
	
	public TextMesh magicpos1val;
	
	public TextMesh magicpos2name;
	
	public TextMesh magicpos2val;
	
	public TextMesh magicpos3name;
	
	public TextMesh magicpos3val;
	
	public TextMesh magicpos4name;
	
	public TextMesh magicpos4val;
	
	public TextMesh magicpos5name;
	
	public TextMesh magicpos5val;
	
	public TextMesh quickpos1name;
	
	public TextMesh quickpos1val;
	
	public TextMesh quickpos2name;
	
	public TextMesh quickpos2val;
	
	public TextMesh quickpos3name;
	
	public TextMesh quickpos3val;
	
	public TextMesh quickpos4name;
	
	public TextMesh quickpos4val;
	
	public TextMesh quickpos5name;
	
	public TextMesh quickpos5val;
	
	public TextMesh worldpos1name;
	
	public TextMesh worldpos1val;
	
	public TextMesh worldpos2name;
	
	public TextMesh worldpos2val;
	
	public TextMesh worldpos3name;
	
	public TextMesh worldpos3val;
	
	public TextMesh worldpos4name;
	
	public TextMesh worldpos4val;
	
	public TextMesh worldpos5name;
	
	public TextMesh worldpos5val;
	
	public TextMesh worldinfotext;
	
	/// <summary>
	/// Address getScores requests; the constructor gives it its default value.
	/// </summary>
	public string highscoreUrl;
	
	/// <summary>
	/// standartmat is the plain look for caspos rows; actualmat marks the row of the current
	/// session.
	/// </summary>
	public Material standartmat;
	
	public Material actualmat;
	
	/// <summary>
	/// Holds a boxed Rect that OnGUI rebuilds on every call and casts back before use.
	/// </summary>
	public object mainbuttRect;
	
	public walloffame()
	{
		highscoreUrl = "http://www.scoreboard-host.example/scores/sendckscore.php";
	}
	
	public virtual IEnumerator buttcome()
	{
		// Holds helpaktiv at 1 during the slide, so OnGUI ignores Leave clicks until the button
		// stops.
		SlotMachine5.helpaktiv = 1;
		// Screens under 450 pixels tall get the small skin.
		if (Screen.height < 450)
		{
			bg1Skin = bg1Skinsmall;
		}
		else
		{
			bg1Skin = bg1Skinnormal;
		}
		// Raises the button 2 pixels per frame. With buttbigy 40, playbutty steps 2, 4, …, 42 over
		// 21 frames. It is then clamped and helpaktiv is cleared, so the button can be clicked.
		while (playbutty < initscript.buttbigy + 2)
		{
            playbutty += 2;
            // The clamp keeps an odd target exact: with buttbigy 41, the step from 42 to 44 is cut
            // back to 43.
            if (playbutty >= initscript.buttbigy + 2)
            {
                playbutty = initscript.buttbigy + 2;
                SlotMachine5.helpaktiv = 0;
                yield break;
            }
            yield return null;
        }
	}
	
	public virtual IEnumerator buttgo()
	{
		// Blocks Leave clicks while the button slides away.
		SlotMachine5.helpaktiv = 1;
		// Lowers the button 2 pixels per frame. When it reaches 0 it is clamped and woftomain
		// starts; the loop then exits on its next check.
		while (playbutty > 0)
		{
            playbutty -= 2;
            if (playbutty <= 0)
            {
                playbutty = 0;
                transscript.StartCoroutine_Auto(transscript.woftomain());
            }
            yield return null;
        }
	}
	
	public virtual void OnGUI()
	{
		GUI.skin = bg1Skin;
		
		// x keeps the button 5 pixels from the right edge. y counts from the bottom, so a larger
		// playbutty moves the button up.
		mainbuttRect = new Rect(Screen.width - initscript.buttbigx - 5, Screen.height - playbutty, initscript.buttbigx, initscript.buttbigy);
		
		if (GUI.Button((Rect)mainbuttRect, "Leave"))
		{
            if (SlotMachine5.helpaktiv == 0)
            {
                AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220), SlotMachine5.volume);
                StartCoroutine_Auto(buttgo());
            }
        }
	}
	
	public virtual void setwof()
	{
		// getScores runs at once up to its first yield. It sets "Loading Scores" and sends the
		// request, then this method continues. The world rows below therefore show SlotMachine5's
		// cached values until a successful download replaces them.
		StartCoroutine_Auto(getScores());
		SlotMachine5.level = 5;
        // The casactive marker becomes fully opaque if any of the five caspos session numbers
        // exceeds 5; otherwise it becomes fully transparent.
        if (SlotMachine5.casp1sessnr > 5 || SlotMachine5.casp2sessnr > 5 || SlotMachine5.casp3sessnr > 5 || SlotMachine5.casp4sessnr > 5 || SlotMachine5.casp5sessnr > 5)
        {
            // Color is a struct, so it is copied, given a new alpha and written back; only the
            // alpha changes.
            Color activeColor = casactive.renderer.material.color;
            activeColor.a = 1;
            casactive.renderer.material.color = activeColor;
        }
        else
        {
            Color inactiveColor = casactive.renderer.material.color;
            inactiveColor.a = 0;
            casactive.renderer.material.color = inactiveColor;
        }
        magicpos1name.text = SlotMachine5.magicpos1name;
		magicpos2name.text = SlotMachine5.magicpos2name;
		magicpos3name.text = SlotMachine5.magicpos3name;
		magicpos4name.text = SlotMachine5.magicpos4name;
		magicpos5name.text = SlotMachine5.magicpos5name;
		
		magicpos1val.text = Convert.ToString(SlotMachine5.magicpos1val);
		magicpos2val.text = Convert.ToString(SlotMachine5.magicpos2val);
		magicpos3val.text = Convert.ToString(SlotMachine5.magicpos3val);
		magicpos4val.text = Convert.ToString(SlotMachine5.magicpos4val);
		magicpos5val.text = Convert.ToString(SlotMachine5.magicpos5val);
		
		quickpos1name.text = SlotMachine5.quickpos1name;
		quickpos2name.text = SlotMachine5.quickpos2name;
		quickpos3name.text = SlotMachine5.quickpos3name;
		quickpos4name.text = SlotMachine5.quickpos4name;
		quickpos5name.text = SlotMachine5.quickpos5name;
		
		quickpos1val.text = Convert.ToString(SlotMachine5.quickpos1val);
		quickpos2val.text = Convert.ToString(SlotMachine5.quickpos2val);
		quickpos3val.text = Convert.ToString(SlotMachine5.quickpos3val);
		quickpos4val.text = Convert.ToString(SlotMachine5.quickpos4val);
		quickpos5val.text = Convert.ToString(SlotMachine5.quickpos5val);
		
		caspos1name.text = SlotMachine5.caspos1name;
		caspos2name.text = SlotMachine5.caspos2name;
		caspos3name.text = SlotMachine5.caspos3name;
		caspos4name.text = SlotMachine5.caspos4name;
		caspos5name.text = SlotMachine5.caspos5name;
		
		caspos1val.text = Convert.ToString(SlotMachine5.caspos1val);
		caspos2val.text = Convert.ToString(SlotMachine5.caspos2val);
		caspos3val.text = Convert.ToString(SlotMachine5.caspos3val);
		caspos4val.text = Convert.ToString(SlotMachine5.caspos4val);
		caspos5val.text = Convert.ToString(SlotMachine5.caspos5val);

        // Each match rewrites all ten materials, so the last matching row wins. If rows 2 and 4
        // both equal cassessionnr, row 4 ends up highlighted. With no match, materials keep what
        // an earlier call set.
        if (SlotMachine5.casp1sessnr == SlotMachine5.cassessionnr)
        {
            caspos1name.renderer.material = actualmat;
            caspos1val.renderer.material = actualmat;
            caspos2name.renderer.material = standartmat;
            caspos2val.renderer.material = standartmat;
            caspos3name.renderer.material = standartmat;
            caspos3val.renderer.material = standartmat;
            caspos4name.renderer.material = standartmat;
            caspos4val.renderer.material = standartmat;
            caspos5name.renderer.material = standartmat;
            caspos5val.renderer.material = standartmat;
        }
        if (SlotMachine5.casp2sessnr == SlotMachine5.cassessionnr)
        {
            caspos1name.renderer.material = standartmat;
            caspos1val.renderer.material = standartmat;
            caspos2name.renderer.material = actualmat;
            caspos2val.renderer.material = actualmat;
            caspos3name.renderer.material = standartmat;
            caspos3val.renderer.material = standartmat;
            caspos4name.renderer.material = standartmat;
            caspos4val.renderer.material = standartmat;
            caspos5name.renderer.material = standartmat;
            caspos5val.renderer.material = standartmat;
        }
        if (SlotMachine5.casp3sessnr == SlotMachine5.cassessionnr)
        {
            caspos1name.renderer.material = standartmat;
            caspos1val.renderer.material = standartmat;
            caspos2name.renderer.material = standartmat;
            caspos2val.renderer.material = standartmat;
            caspos3name.renderer.material = actualmat;
            caspos3val.renderer.material = actualmat;
            caspos4name.renderer.material = standartmat;
            caspos4val.renderer.material = standartmat;
            caspos5name.renderer.material = standartmat;
            caspos5val.renderer.material = standartmat;
        }
        if (SlotMachine5.casp4sessnr == SlotMachine5.cassessionnr)
        {
            caspos1name.renderer.material = standartmat;
            caspos1val.renderer.material = standartmat;
            caspos2name.renderer.material = standartmat;
            caspos2val.renderer.material = standartmat;
            caspos3name.renderer.material = standartmat;
            caspos3val.renderer.material = standartmat;
            caspos4name.renderer.material = actualmat;
            caspos4val.renderer.material = actualmat;
            caspos5name.renderer.material = standartmat;
            caspos5val.renderer.material = standartmat;
        }
        if (SlotMachine5.casp5sessnr == SlotMachine5.cassessionnr)
        {
            caspos1name.renderer.material = standartmat;
            caspos1val.renderer.material = standartmat;
            caspos2name.renderer.material = standartmat;
            caspos2val.renderer.material = standartmat;
            caspos3name.renderer.material = standartmat;
            caspos3val.renderer.material = standartmat;
            caspos4name.renderer.material = standartmat;
            caspos4val.renderer.material = standartmat;
            caspos5name.renderer.material = actualmat;
            caspos5val.renderer.material = actualmat;
        }

        // Cached world entries, overwritten later by getScores if its download succeeds.
        worldpos1name.text = SlotMachine5.worldpos1name;
		worldpos2name.text = SlotMachine5.worldpos2name;
		worldpos3name.text = SlotMachine5.worldpos3name;
		worldpos4name.text = SlotMachine5.worldpos4name;
		worldpos5name.text = SlotMachine5.worldpos5name;
		
		worldpos1val.text = Convert.ToString(SlotMachine5.worldpos1val);
		worldpos2val.text = Convert.ToString(SlotMachine5.worldpos2val);
		worldpos3val.text = Convert.ToString(SlotMachine5.worldpos3val);
		worldpos4val.text = Convert.ToString(SlotMachine5.worldpos4val);
		worldpos5val.text = Convert.ToString(SlotMachine5.worldpos5val);
	}
	
	public virtual IEnumerator getScores()
	{
		worldinfotext.text = "Loading Scores";
		// A WWW built with only a URL issues a GET. Yielding it resumes this coroutine once the
		// request finishes or fails.
		WWW hs_get = new WWW(highscoreUrl);
		yield return hs_get;
		
		// On error the world rows keep the values setwof wrote.
		if (!string.IsNullOrEmpty(hs_get.error))
		{
            worldinfotext.text = "Error getting High Score:";
        }
        else
        {
            worldinfotext.text = "High Score Loaded";
            string[] testarray = null;
            string hslist = null;
            hslist = hs_get.text;
            // The reply is read as comma-separated fields that alternate name and value. For
            // example, "A,120,B,95,…" fills row 1 with A and 120 and row 2 with B and 95. Values
            // are shown as received, without conversion. A reply with fewer than ten fields throws
            // IndexOutOfRangeException at the first missing index, which ends the coroutine with
            // only the earlier rows changed. Fields past the tenth are ignored.
            testarray = hslist.Split(new char[] { ',' });
            worldpos1name.text = testarray[0];
            worldpos1val.text = testarray[1];
            worldpos2name.text = testarray[2];
            worldpos2val.text = testarray[3];
            worldpos3name.text = testarray[4];
            worldpos3val.text = testarray[5];
            worldpos4name.text = testarray[6];
            worldpos4val.text = testarray[7];
            worldpos5name.text = testarray[8];
            worldpos5val.text = testarray[9];
        }
	}
	
	/// <summary>
	/// Each call turns center 0.5 degrees about its own Y axis; a negative angle is left, a
	/// positive one right. The fast variants turn 1 degree per call.
	/// </summary>
	public virtual void spinleft()
	{
		center.transform.Rotate(0, -0.5f, 0);
	}
	
	public virtual void spinleftfast()
	{
		center.transform.Rotate(0, -1, 0);
	}
	
	public virtual void spinright()
	{
		center.transform.Rotate(0, 0.5f, 0);
	}
	
	public virtual void spinrightfast()
	{
		center.transform.Rotate(0, 1, 0);
	}
	
	public virtual void Main()
	{
	}
}
