/*
 * Keeps a five-row casino high-score table and shows it on ten TextMesh labels. The table's names,
 * scores and session numbers live in static fields of SlotMachine5, and the table is stored in
 * PlayerPrefs. placecasinoactual is the entry point. When no row carries the current session
 * number, hscasinocheck inserts cashighscore as a new row, shifting lower rows down, refreshes the
 * labels and starts that row blinking. Otherwise the reposition method for the row holding this
 * session's entry moves that entry up past any rows its new score beats. Every path ends by
 * writing the whole table to PlayerPrefs under the same keys.
 */
using System;
using UnityEngine;
using System.Collections;

[global::System.Serializable]
public class highcasino : MonoBehaviour
{
    public int playbutty;
    public GUISkin bg1Skin;
    public SlotMachine5 initscript;
    public highquick scorequick;
    /// <summary>
    /// Label pairs for the five table rows, row 1 highest. hscasinocheck fills the name labels from
    /// the SlotMachine5 names and the value labels from the scores, and the blink coroutines fade
    /// each pair's alpha together.
    /// </summary>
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
    /// <summary>
    /// Read only at the end of each visible phase of a blink loop. Clearing it lets a running loop
    /// finish its current visible phase and then stop. An off phase always restarts the on phase,
    /// so a stopped row is left visible.
    /// </summary>
    public bool scoreblink;
    /// <summary>
    /// Score that the reposition methods place; placecasinoactual copies SlotMachine5.cashighscore
    /// into it before each call.
    /// </summary>
    public int newscore;
    /// <summary>
    /// Scratch copies of the entry's old row taken by the reposition methods. namenew carries the
    /// entry's stored name into the row it moves to, because the shift of the rows above overwrites
    /// the old slot.
    /// </summary>
    public int valnew;
    public string namenew;
    public Material standartmat;
    /// <summary>
    /// hscasinocheck assigns this material to both row-1 labels when a score takes the top row.
    /// </summary>
    public Material actualmat;

    /// <summary>
    /// Blinking starts enabled, so a row started by hscasinocheck keeps flashing until scoreblink
    /// is cleared.
    /// </summary>
    public highcasino()
    {
        this.playbutty = 70;
        this.scoreblink = true;
    }

    /// <summary>
    /// Makes row 1 fully opaque, holds it for 0.75 s, then hands off to pos1off if scoreblink is
    /// set. With the 0.25 s off phase this gives a one-second cycle that is visible three quarters
    /// of the time.
    /// </summary>
    public virtual IEnumerator pos1on()
    {
        // Color is a struct, so the alpha is changed on a local copy and the whole color is
        // written back to the material.
        Color nameColor = this.caspos1name.renderer.material.color;
        nameColor.a = 1;
        this.caspos1name.renderer.material.color = nameColor;
        Color valueColor = this.caspos1val.renderer.material.color;
        valueColor.a = 1;
        this.caspos1val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        // Checked after the wait, so a change to scoreblink during the visible phase takes effect
        // when that phase ends.
        if (this.scoreblink)
        {
            base.StartCoroutine(this.pos1off());
        }
    }

    /// <summary>
    /// Hides row 1 by zeroing both alphas for 0.25 s, then restarts pos1on without checking
    /// scoreblink.
    /// </summary>
    public virtual IEnumerator pos1off()
    {
        Color nameColor = this.caspos1name.renderer.material.color;
        nameColor.a = 0;
        this.caspos1name.renderer.material.color = nameColor;
        Color valueColor = this.caspos1val.renderer.material.color;
        valueColor.a = 0;
        this.caspos1val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        // Each half starts the other as a new coroutine instead of looping. A second call to
        // pos1on therefore runs an independent chain alongside the first.
        base.StartCoroutine(this.pos1on());
    }

    /// <summary>
    /// Same visible/hidden cycle as pos1on and pos1off, applied to the row 2 labels.
    /// </summary>
    public virtual IEnumerator pos2on()
    {
        Color nameColor = this.caspos2name.renderer.material.color;
        nameColor.a = 1;
        this.caspos2name.renderer.material.color = nameColor;
        Color valueColor = this.caspos2val.renderer.material.color;
        valueColor.a = 1;
        this.caspos2val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (this.scoreblink)
        {
            base.StartCoroutine(this.pos2off());
        }
    }

    public virtual IEnumerator pos2off()
    {
        Color nameColor = this.caspos2name.renderer.material.color;
        nameColor.a = 0;
        this.caspos2name.renderer.material.color = nameColor;
        Color valueColor = this.caspos2val.renderer.material.color;
        valueColor.a = 0;
        this.caspos2val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        base.StartCoroutine(this.pos2on());
    }

    /// <summary>
    /// Row 3 version of the blink pair.
    /// </summary>
    public virtual IEnumerator pos3on()
    {
        Color nameColor = this.caspos3name.renderer.material.color;
        nameColor.a = 1;
        this.caspos3name.renderer.material.color = nameColor;
        Color valueColor = this.caspos3val.renderer.material.color;
        valueColor.a = 1;
        this.caspos3val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (this.scoreblink)
        {
            base.StartCoroutine(this.pos3off());
        }
    }

    public virtual IEnumerator pos3off()
    {
        Color nameColor = this.caspos3name.renderer.material.color;
        nameColor.a = 0;
        this.caspos3name.renderer.material.color = nameColor;
        Color valueColor = this.caspos3val.renderer.material.color;
        valueColor.a = 0;
        this.caspos3val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        base.StartCoroutine(this.pos3on());
    }

    /// <summary>
    /// Row 4 version of the blink pair.
    /// </summary>
    public virtual IEnumerator pos4on()
    {
        Color nameColor = this.caspos4name.renderer.material.color;
        nameColor.a = 1;
        this.caspos4name.renderer.material.color = nameColor;
        Color valueColor = this.caspos4val.renderer.material.color;
        valueColor.a = 1;
        this.caspos4val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (this.scoreblink)
        {
            base.StartCoroutine(this.pos4off());
        }
    }

    public virtual IEnumerator pos4off()
    {
        Color nameColor = this.caspos4name.renderer.material.color;
        nameColor.a = 0;
        this.caspos4name.renderer.material.color = nameColor;
        Color valueColor = this.caspos4val.renderer.material.color;
        valueColor.a = 0;
        this.caspos4val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        base.StartCoroutine(this.pos4on());
    }

    /// <summary>
    /// Row 5 version of the blink pair.
    /// </summary>
    public virtual IEnumerator pos5on()
    {
        Color nameColor = this.caspos5name.renderer.material.color;
        nameColor.a = 1;
        this.caspos5name.renderer.material.color = nameColor;
        Color valueColor = this.caspos5val.renderer.material.color;
        valueColor.a = 1;
        this.caspos5val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (this.scoreblink)
        {
            base.StartCoroutine(this.pos5off());
        }
    }

    public virtual IEnumerator pos5off()
    {
        Color nameColor = this.caspos5name.renderer.material.color;
        nameColor.a = 0;
        this.caspos5name.renderer.material.color = nameColor;
        Color valueColor = this.caspos5val.renderer.material.color;
        valueColor.a = 0;
        this.caspos5val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        base.StartCoroutine(this.pos5on());
    }

    /// <summary>
    /// Handles a session whose entry already sits in the top row. The value is only raised or kept,
    /// never lowered, so a lower newscore leaves the row alone. The session numbers are rewritten
    /// in every case: row 1 gets the current session and rows 2 to 5 get 5. Then the table is
    /// saved.
    /// </summary>
    public virtual void reposition1()
    {
        if (this.newscore >= SlotMachine5.caspos1val)
        {
            SlotMachine5.caspos1val = this.newscore;
            // The entry takes the current player name here, as the last case of reposition5 also
            // does. The other moves carry over the name stored in the entry's old row.
            SlotMachine5.caspos1name = SlotMachine5.playername;
        }
        SlotMachine5.casp1sessnr = SlotMachine5.cassessionnr;
        SlotMachine5.casp2sessnr = 5;
        SlotMachine5.casp3sessnr = 5;
        SlotMachine5.casp4sessnr = 5;
        SlotMachine5.casp5sessnr = 5;
        this.savecasval();
    }

    /// <summary>
    /// Moves this session's entry, now in row 2, to wherever newscore belongs among rows 1 and 2.
    /// Each condition reads the table as the previous block left it, and a block that stores
    /// newscore makes the next condition fail, so at most one move happens. If newscore is below
    /// the row-2 value, nothing changes, not even the session numbers, but the table is still
    /// saved.
    /// </summary>
    public virtual void reposition2()
    {
        // Entry overtakes row 1. The old top row drops into row 2, overwriting the entry's old
        // slot, and the entry's name goes to the top.
        if (this.newscore >= SlotMachine5.caspos1val)
        {
            this.valnew = SlotMachine5.caspos2val;
            this.namenew = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = SlotMachine5.caspos1val;
            SlotMachine5.caspos2name = SlotMachine5.caspos1name;
            SlotMachine5.caspos1val = this.newscore;
            SlotMachine5.caspos1name = this.namenew;
            SlotMachine5.casp1sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        // Entry stays in row 2; only its score is updated, and its name is written back unchanged.
        if ((this.newscore < SlotMachine5.caspos1val) && (this.newscore >= SlotMachine5.caspos2val))
        {
            this.valnew = SlotMachine5.caspos2val;
            this.namenew = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = this.newscore;
            SlotMachine5.caspos2name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        this.savecasval();
    }

    /// <summary>
    /// Same promotion for an entry in row 3, with three possible target rows. Rows between the
    /// target and row 3 each shift down one place, and that shift overwrites the slot the entry
    /// came from. Example: rows 900, 700, 500 with this session at row 3 and newscore 800. The test
    /// 800 &lt; 900 and 800 &gt;= 700 picks the second block, so row 3 becomes 700 and row 2
    /// becomes 800 under the old row-3 name. casp2sessnr then takes the session number.
    /// </summary>
    public virtual void reposition3()
    {
        if (this.newscore >= SlotMachine5.caspos1val)
        {
            // The entry's name is saved before the shift overwrites row 3.
            this.valnew = SlotMachine5.caspos3val;
            this.namenew = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = SlotMachine5.caspos1val;
            SlotMachine5.caspos2name = SlotMachine5.caspos1name;
            SlotMachine5.caspos1val = this.newscore;
            SlotMachine5.caspos1name = this.namenew;
            SlotMachine5.casp1sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        if ((this.newscore < SlotMachine5.caspos1val) && (this.newscore >= SlotMachine5.caspos2val))
        {
            this.valnew = SlotMachine5.caspos3val;
            this.namenew = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = this.newscore;
            SlotMachine5.caspos2name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        // Entry keeps row 3 and its score is updated in place.
        if ((this.newscore < SlotMachine5.caspos2val) && (this.newscore >= SlotMachine5.caspos3val))
        {
            this.valnew = SlotMachine5.caspos3val;
            this.namenew = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = this.newscore;
            SlotMachine5.caspos3name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        this.savecasval();
    }

    /// <summary>
    /// Four-way version for an entry in row 4. Each block shifts the rows between its target and
    /// row 4 down by one, then writes newscore and the saved name into the target. The target row
    /// gets the session number and every other row gets 5.
    /// </summary>
    public virtual void reposition4()
    {
        if (this.newscore >= SlotMachine5.caspos1val)
        {
            this.valnew = SlotMachine5.caspos4val;
            this.namenew = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = SlotMachine5.caspos1val;
            SlotMachine5.caspos2name = SlotMachine5.caspos1name;
            SlotMachine5.caspos1val = this.newscore;
            SlotMachine5.caspos1name = this.namenew;
            SlotMachine5.casp1sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        if ((this.newscore < SlotMachine5.caspos1val) && (this.newscore >= SlotMachine5.caspos2val))
        {
            this.valnew = SlotMachine5.caspos4val;
            this.namenew = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = this.newscore;
            SlotMachine5.caspos2name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        if ((this.newscore < SlotMachine5.caspos2val) && (this.newscore >= SlotMachine5.caspos3val))
        {
            this.valnew = SlotMachine5.caspos4val;
            this.namenew = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = this.newscore;
            SlotMachine5.caspos3name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        // Entry stays in row 4 with its score updated in place.
        if ((this.newscore < SlotMachine5.caspos3val) && (this.newscore >= SlotMachine5.caspos4val))
        {
            this.valnew = SlotMachine5.caspos4val;
            this.namenew = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = this.newscore;
            SlotMachine5.caspos4name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp5sessnr = 5;
        }
        this.savecasval();
    }

    /// <summary>
    /// Five-way version for an entry in the bottom row, following the same pattern. A score lower
    /// than the stored row-5 value leaves the table and session numbers untouched.
    /// </summary>
    public virtual void reposition5()
    {
        if (this.newscore >= SlotMachine5.caspos1val)
        {
            this.valnew = SlotMachine5.caspos5val;
            this.namenew = SlotMachine5.caspos5name;
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = SlotMachine5.caspos1val;
            SlotMachine5.caspos2name = SlotMachine5.caspos1name;
            SlotMachine5.caspos1val = this.newscore;
            SlotMachine5.caspos1name = this.namenew;
            SlotMachine5.casp1sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        if ((this.newscore < SlotMachine5.caspos1val) && (this.newscore >= SlotMachine5.caspos2val))
        {
            this.valnew = SlotMachine5.caspos5val;
            this.namenew = SlotMachine5.caspos5name;
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = this.newscore;
            SlotMachine5.caspos2name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        if ((this.newscore < SlotMachine5.caspos2val) && (this.newscore >= SlotMachine5.caspos3val))
        {
            this.valnew = SlotMachine5.caspos5val;
            this.namenew = SlotMachine5.caspos5name;
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = this.newscore;
            SlotMachine5.caspos3name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = 5;
        }
        if ((this.newscore < SlotMachine5.caspos3val) && (this.newscore >= SlotMachine5.caspos4val))
        {
            this.valnew = SlotMachine5.caspos5val;
            this.namenew = SlotMachine5.caspos5name;
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = this.newscore;
            SlotMachine5.caspos4name = this.namenew;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = SlotMachine5.cassessionnr;
            SlotMachine5.casp5sessnr = 5;
        }
        // In-place update of the bottom row; this block names the row after the current player
        // rather than the saved name.
        if ((this.newscore < SlotMachine5.caspos4val) && (this.newscore >= SlotMachine5.caspos5val))
        {
            this.valnew = SlotMachine5.caspos5val;
            this.namenew = SlotMachine5.caspos5name;
            SlotMachine5.caspos5val = this.newscore;
            SlotMachine5.caspos5name = SlotMachine5.playername;
            SlotMachine5.casp1sessnr = 5;
            SlotMachine5.casp2sessnr = 5;
            SlotMachine5.casp3sessnr = 5;
            SlotMachine5.casp4sessnr = 5;
            SlotMachine5.casp5sessnr = SlotMachine5.cassessionnr;
        }
        this.savecasval();
    }

    /// <summary>
    /// Writes the current session number, plus all five rows' session numbers, names and scores, to
    /// PlayerPrefs and flushes them with Save. The keys match those written at the end of
    /// hscasinocheck, so both paths overwrite the same stored table.
    /// </summary>
    public virtual void savecasval()
    {
        PlayerPrefs.SetInt("savcaspos1sessnr", SlotMachine5.casp1sessnr);
        PlayerPrefs.SetInt("savcaspos2sessnr", SlotMachine5.casp2sessnr);
        PlayerPrefs.SetInt("savcaspos3sessnr", SlotMachine5.casp3sessnr);
        PlayerPrefs.SetInt("savcaspos4sessnr", SlotMachine5.casp4sessnr);
        PlayerPrefs.SetInt("savcaspos5sessnr", SlotMachine5.casp5sessnr);
        PlayerPrefs.SetInt("savcassession", SlotMachine5.cassessionnr);
        PlayerPrefs.SetString("savcaspos1name", SlotMachine5.caspos1name);
        PlayerPrefs.SetString("savcaspos2name", SlotMachine5.caspos2name);
        PlayerPrefs.SetString("savcaspos3name", SlotMachine5.caspos3name);
        PlayerPrefs.SetString("savcaspos4name", SlotMachine5.caspos4name);
        PlayerPrefs.SetString("savcaspos5name", SlotMachine5.caspos5name);
        PlayerPrefs.SetInt("savcaspos1val", SlotMachine5.caspos1val);
        PlayerPrefs.SetInt("savcaspos2val", SlotMachine5.caspos2val);
        PlayerPrefs.SetInt("savcaspos3val", SlotMachine5.caspos3val);
        PlayerPrefs.SetInt("savcaspos4val", SlotMachine5.caspos4val);
        PlayerPrefs.SetInt("savcaspos5val", SlotMachine5.caspos5val);
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Decides whether the current session already owns a row. If no row's session number equals
    /// cassessionnr, the score is new to the table and goes through hscasinocheck. Otherwise the
    /// rows are tested in order. A reposition that moves the entry hands the session number to the
    /// row it lands in and resets the others to 5, so rows tested later no longer match. Only
    /// hscasinocheck refreshes the labels and starts blinking; the reposition path changes the
    /// stored table only.
    /// </summary>
    public virtual void placecasinoactual()
    {
        if ((((SlotMachine5.cassessionnr != SlotMachine5.casp1sessnr) && (SlotMachine5.cassessionnr != SlotMachine5.casp2sessnr)) && (SlotMachine5.cassessionnr != SlotMachine5.casp3sessnr)) && ((SlotMachine5.cassessionnr != SlotMachine5.casp4sessnr) && (SlotMachine5.cassessionnr != SlotMachine5.casp5sessnr)))
        {
            this.hscasinocheck();
        }
        else
        {
            if (SlotMachine5.cassessionnr == SlotMachine5.casp1sessnr)
            {
                this.newscore = SlotMachine5.cashighscore;
                this.reposition1();
            }
            if (SlotMachine5.cassessionnr == SlotMachine5.casp2sessnr)
            {
                this.newscore = SlotMachine5.cashighscore;
                this.reposition2();
            }
            if (SlotMachine5.cassessionnr == SlotMachine5.casp3sessnr)
            {
                this.newscore = SlotMachine5.cashighscore;
                this.reposition3();
            }
            if (SlotMachine5.cassessionnr == SlotMachine5.casp4sessnr)
            {
                this.newscore = SlotMachine5.cashighscore;
                this.reposition4();
            }
            if (SlotMachine5.cassessionnr == SlotMachine5.casp5sessnr)
            {
                this.newscore = SlotMachine5.cashighscore;
                this.reposition5();
            }
        }
    }

    /// <summary>
    /// Inserts cashighscore as a new entry under playername. The first row whose value it equals or
    /// exceeds receives it, rows below shift down one place, and the old row 5 falls off. A score
    /// below row 5 inserts nothing, but the labels are still refreshed and the table saved.
    /// Example: rows 900, 700, 500, 300, 100 and a score of 600 skip rows 1 and 2 and match row 3
    /// (600 &lt; 700, 600 &gt;= 500), giving 900, 700, 600, 500, 300.
    /// </summary>
    public virtual void hscasinocheck()
    {
        // Ties go above the existing entry because the comparison is >=.
        if (SlotMachine5.cashighscore >= SlotMachine5.caspos1val)
        {
            // Shifting starts from the bottom so each row is copied before it is overwritten.
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = SlotMachine5.caspos1val;
            SlotMachine5.caspos2name = SlotMachine5.caspos1name;
            SlotMachine5.caspos1val = SlotMachine5.cashighscore;
            SlotMachine5.caspos1name = SlotMachine5.playername;
            // Only the receiving row gets the session number. The session numbers of the shifted
            // rows stay in place rather than moving with their entries.
            SlotMachine5.casp1sessnr = SlotMachine5.cassessionnr;
            // Only a new top score switches the row-1 labels to actualmat; the blink coroutine
            // then fades that material's alpha.
            this.caspos1name.renderer.material = this.actualmat;
            this.caspos1val.renderer.material = this.actualmat;
            base.StartCoroutine(this.pos1on());
        }
        // Evaluated against the table as the previous block left it. A block writes the score into
        // the row it tested, so later conditions fail while the rows are in descending order, and
        // at most one row is filled.
        if ((SlotMachine5.cashighscore < SlotMachine5.caspos1val) && (SlotMachine5.cashighscore >= SlotMachine5.caspos2val))
        {
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.caspos2val;
            SlotMachine5.caspos3name = SlotMachine5.caspos2name;
            SlotMachine5.caspos2val = SlotMachine5.cashighscore;
            SlotMachine5.caspos2name = SlotMachine5.playername;
            SlotMachine5.casp2sessnr = SlotMachine5.cassessionnr;
            base.StartCoroutine(this.pos2on());
        }
        if ((SlotMachine5.cashighscore < SlotMachine5.caspos2val) && (SlotMachine5.cashighscore >= SlotMachine5.caspos3val))
        {
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.caspos3val;
            SlotMachine5.caspos4name = SlotMachine5.caspos3name;
            SlotMachine5.caspos3val = SlotMachine5.cashighscore;
            SlotMachine5.caspos3name = SlotMachine5.playername;
            SlotMachine5.casp3sessnr = SlotMachine5.cassessionnr;
            base.StartCoroutine(this.pos3on());
        }
        if ((SlotMachine5.cashighscore < SlotMachine5.caspos3val) && (SlotMachine5.cashighscore >= SlotMachine5.caspos4val))
        {
            SlotMachine5.caspos5val = SlotMachine5.caspos4val;
            SlotMachine5.caspos5name = SlotMachine5.caspos4name;
            SlotMachine5.caspos4val = SlotMachine5.cashighscore;
            SlotMachine5.caspos4name = SlotMachine5.playername;
            SlotMachine5.casp4sessnr = SlotMachine5.cassessionnr;
            base.StartCoroutine(this.pos4on());
        }
        if ((SlotMachine5.cashighscore < SlotMachine5.caspos4val) && (SlotMachine5.cashighscore >= SlotMachine5.caspos5val))
        {
            SlotMachine5.caspos5val = SlotMachine5.cashighscore;
            SlotMachine5.caspos5name = SlotMachine5.playername;
            SlotMachine5.casp5sessnr = SlotMachine5.cassessionnr;
            base.StartCoroutine(this.pos5on());
        }
        // Labels are refreshed after the insert, whether or not one happened.
        this.caspos1name.text = SlotMachine5.caspos1name;
        this.caspos2name.text = SlotMachine5.caspos2name;
        this.caspos3name.text = SlotMachine5.caspos3name;
        this.caspos4name.text = SlotMachine5.caspos4name;
        this.caspos5name.text = SlotMachine5.caspos5name;
        this.caspos1val.text = SlotMachine5.caspos1val.ToString();
        this.caspos2val.text = SlotMachine5.caspos2val.ToString();
        this.caspos3val.text = SlotMachine5.caspos3val.ToString();
        this.caspos4val.text = SlotMachine5.caspos4val.ToString();
        this.caspos5val.text = SlotMachine5.caspos5val.ToString();
        // Same keys and values as savecasval.
        PlayerPrefs.SetInt("savcaspos1sessnr", SlotMachine5.casp1sessnr);
        PlayerPrefs.SetInt("savcaspos2sessnr", SlotMachine5.casp2sessnr);
        PlayerPrefs.SetInt("savcaspos3sessnr", SlotMachine5.casp3sessnr);
        PlayerPrefs.SetInt("savcaspos4sessnr", SlotMachine5.casp4sessnr);
        PlayerPrefs.SetInt("savcaspos5sessnr", SlotMachine5.casp5sessnr);
        PlayerPrefs.SetInt("savcassession", SlotMachine5.cassessionnr);
        PlayerPrefs.SetString("savcaspos1name", SlotMachine5.caspos1name);
        PlayerPrefs.SetString("savcaspos2name", SlotMachine5.caspos2name);
        PlayerPrefs.SetString("savcaspos3name", SlotMachine5.caspos3name);
        PlayerPrefs.SetString("savcaspos4name", SlotMachine5.caspos4name);
        PlayerPrefs.SetString("savcaspos5name", SlotMachine5.caspos5name);
        PlayerPrefs.SetInt("savcaspos1val", SlotMachine5.caspos1val);
        PlayerPrefs.SetInt("savcaspos2val", SlotMachine5.caspos2val);
        PlayerPrefs.SetInt("savcaspos3val", SlotMachine5.caspos3val);
        PlayerPrefs.SetInt("savcaspos4val", SlotMachine5.caspos4val);
        PlayerPrefs.SetInt("savcaspos5val", SlotMachine5.caspos5val);
        PlayerPrefs.Save();
    }
}
