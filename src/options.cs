using System.Collections;
using UnityEngine;

/// <summary>
/// The options panel that the main menu's "Options" button slides in, in the style of HelpPanel.
/// Three buttons set the difficulty (SlotMachine5.diff, saved as "savdifficultie"); the one set is
/// shown as text instead of a button. "Leave" slides the panel out and brings the menu back.
/// </summary>
public class options : MonoBehaviour
{
    public SlotMachine5 initscript;
    public init_mainmenue mainmenscript;
    public GUISkin menueSkin;
    public GUISkin menueSkinnormal;
    public GUISkin menueSkinsmall;
    public Texture2D bgoptions;
    public int optionsxwide, optionsywide;
    public int buttwide, buttheight;
    public Rect optionsRect = new Rect(0, -5000, 0, 0);
    public Rect diff1buttRect = new Rect(0, -5000, 0, 0);
    public Rect diff2buttRect = new Rect(0, -5000, 0, 0);
    public Rect diff3buttRect = new Rect(0, -5000, 0, 0);
    public Rect exitoptionsbuttRect = new Rect(0, -5000, 0, 0);
    // setdiffN: difficulty N is offered as a button; txtsetdiffN: N is the one set, shown as text.
    public bool setdiff1 = true, setdiff2 = true, setdiff3 = true;
    public bool txtsetdiff1, txtsetdiff2, txtsetdiff3;

    public virtual void initoptions()
    {
        setdiff1 = SlotMachine5.diff != 1; txtsetdiff1 = !setdiff1;
        setdiff2 = SlotMachine5.diff != 2; txtsetdiff2 = !setdiff2;
        setdiff3 = SlotMachine5.diff != 3; txtsetdiff3 = !setdiff3;
    }

    public virtual void choosediff(int nr)
    {
        AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220), SlotMachine5.volume);
        SlotMachine5.diff = nr;
        PlayerPrefs.SetInt("savdifficultie", SlotMachine5.diff);
        PlayerPrefs.Save();
        initoptions();
    }

    public virtual IEnumerator optionscome()
    {
        SlotMachine5.helpaktiv = 1;
        if (Screen.height < 450) menueSkin = menueSkinsmall; else menueSkin = menueSkinnormal;
        optionsxwide = 0;
        optionsywide = 0;
        // Grows like the help panel (2:1, centred); the buttons are placed only once it has its size.
        while (optionsywide < Screen.height / 2 && optionsywide < 256)
        {
            optionsywide = optionsywide + 20;
            optionsxwide = optionsywide * 2;
            optionsRect = new Rect(Screen.width - Screen.width / 2 - optionsxwide / 2, Screen.height - Screen.height / 2 - optionsywide / 2, optionsxwide, optionsywide);
            yield return null;
        }
        buttwide = initscript.buttbigx;
        buttheight = buttwide / 2;
        diff1buttRect = new Rect(Screen.width / 2 - buttwide * 3 / 2 - 10, Screen.height / 2 - buttheight / 2, buttwide, buttheight);
        diff2buttRect = new Rect(Screen.width / 2 - buttwide / 2, Screen.height / 2 - buttheight / 2, buttwide, buttheight);
        diff3buttRect = new Rect(Screen.width / 2 + buttwide / 2 + 10, Screen.height / 2 - buttheight / 2, buttwide, buttheight);
        exitoptionsbuttRect = new Rect(Screen.width - buttwide - 5, Screen.height - buttheight - 2, buttwide, buttheight);
    }

    public virtual IEnumerator optionsgo()
    {
        diff1buttRect = new Rect(0, -5000, 0, 0);
        diff2buttRect = diff1buttRect;
        diff3buttRect = diff1buttRect;
        exitoptionsbuttRect = diff1buttRect;
        // entercome sets helpaktiv back to 0 once the name field is in, as after the help panel.
        mainmenscript.StartCoroutine_Auto(mainmenscript.entercome());
        mainmenscript.StartCoroutine_Auto(mainmenscript.menuecome());
        while (optionsxwide > 40)
        {
            optionsxwide = optionsxwide - 40;
            optionsywide = optionsxwide / 2;
            optionsRect = new Rect(Screen.width - Screen.width / 2 - optionsxwide / 2, Screen.height - Screen.height / 2 - optionsywide / 2, optionsxwide, optionsywide);
            yield return null;
        }
        optionsxwide = 0;
        optionsywide = 0;
        optionsRect = new Rect(0, -5000, 0, 0);
    }

    public virtual void OnGUI()
    {
        GUI.skin = menueSkin;
        GUILayout.BeginArea(optionsRect);
        GUI.DrawTexture(new Rect(0, 0, optionsxwide, optionsywide), bgoptions, ScaleMode.StretchToFill, true, 0f);
        GUILayout.EndArea();
        if (setdiff1 && GUI.Button(diff1buttRect, "Easy")) choosediff(1);
        if (setdiff2 && GUI.Button(diff2buttRect, "Normal")) choosediff(2);
        if (setdiff3 && GUI.Button(diff3buttRect, "Hard")) choosediff(3);
        if (txtsetdiff1) GUI.Label(diff1buttRect, "Easy");
        if (txtsetdiff2) GUI.Label(diff2buttRect, "Normal");
        if (txtsetdiff3) GUI.Label(diff3buttRect, "Hard");
        if (GUI.Button(exitoptionsbuttRect, "Leave"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, new Vector3(250, 0, 220), SlotMachine5.volume);
            StartCoroutine_Auto(optionsgo());
        }
    }
}
