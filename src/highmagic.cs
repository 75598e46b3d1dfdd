/*
 * Keeps a five-place table of the highest credit totals, stored as name and value pairs in static
 * fields of SlotMachine5, and shows it on ten TextMesh labels. hsmagiccheck compares the current
 * SlotMachine5.credit with the table, moves lower entries down one place, writes the player into
 * the slot it reaches, and then copies all ten entries into the labels. A new entry also starts a
 * blink loop for its row. In that loop an "on" coroutine and an "off" coroutine start each other
 * in turn, until scoreblink is false.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class highmagic : MonoBehaviour
{
    public int playbutty;
    public GUISkin bg1Skin;
    public SlotMachine5 initscript;
    public highquick scorequick;
    /// <summary>
    /// The labels come in name and value pairs, one pair for each place, with place 1 at the top.
    /// The blink coroutines fade both labels of a pair together.
    /// </summary>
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
    /// <summary>
    /// When false, the blink loop stops at the end of its next visible phase, so the row is left
    /// showing. It is read only in the "on" coroutines.
    /// </summary>
    public bool scoreblink;

    /// <summary>
    /// Sets the field defaults before Unity applies any serialized values. Blinking starts enabled.
    /// </summary>
    public highmagic()
    {
        playbutty = 70;
        scoreblink = true;
    }

    /// <summary>
    /// Makes place 1 visible, waits 0.75 s, then hands over to pos1off. Together with pos1off this
    /// gives a one-second cycle that is visible 75% of the time.
    /// </summary>
    public virtual IEnumerator pos1on()
    {
        // Color is a struct, so its alpha is changed on a local copy, which is then assigned back
        // to the material. Changing only alpha keeps the label's own tint.
        Color nameColor = magicpos1name.renderer.material.color;
        nameColor.a = 1;
        magicpos1name.renderer.material.color = nameColor;
        Color valueColor = magicpos1val.renderer.material.color;
        valueColor.a = 1;
        magicpos1val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        // This is the only exit from the loop. Because pos1off restarts pos1on without checking
        // the flag, clearing scoreblink always leaves the row at alpha 1.
        if (scoreblink) StartCoroutine_Auto(pos1off());
    }

    /// <summary>
    /// Hides place 1 for 0.25 s and then always restarts pos1on.
    /// </summary>
    public virtual IEnumerator pos1off()
    {
        Color nameColor = magicpos1name.renderer.material.color;
        nameColor.a = 0;
        magicpos1name.renderer.material.color = nameColor;
        Color valueColor = magicpos1val.renderer.material.color;
        valueColor.a = 0;
        magicpos1val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(pos1on());
    }

    /// <summary>
    /// Places 2 to 5 repeat the place 1 pair with their own labels and the same timings.
    /// </summary>
    public virtual IEnumerator pos2on()
    {
        Color nameColor = magicpos2name.renderer.material.color;
        nameColor.a = 1;
        magicpos2name.renderer.material.color = nameColor;
        Color valueColor = magicpos2val.renderer.material.color;
        valueColor.a = 1;
        magicpos2val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (scoreblink) StartCoroutine_Auto(pos2off());
    }

    public virtual IEnumerator pos2off()
    {
        Color nameColor = magicpos2name.renderer.material.color;
        nameColor.a = 0;
        magicpos2name.renderer.material.color = nameColor;
        Color valueColor = magicpos2val.renderer.material.color;
        valueColor.a = 0;
        magicpos2val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(pos2on());
    }

    public virtual IEnumerator pos3on()
    {
        Color nameColor = magicpos3name.renderer.material.color;
        nameColor.a = 1;
        magicpos3name.renderer.material.color = nameColor;
        Color valueColor = magicpos3val.renderer.material.color;
        valueColor.a = 1;
        magicpos3val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (scoreblink) StartCoroutine_Auto(pos3off());
    }

    public virtual IEnumerator pos3off()
    {
        Color nameColor = magicpos3name.renderer.material.color;
        nameColor.a = 0;
        magicpos3name.renderer.material.color = nameColor;
        Color valueColor = magicpos3val.renderer.material.color;
        valueColor.a = 0;
        magicpos3val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(pos3on());
    }

    public virtual IEnumerator pos4on()
    {
        Color nameColor = magicpos4name.renderer.material.color;
        nameColor.a = 1;
        magicpos4name.renderer.material.color = nameColor;
        Color valueColor = magicpos4val.renderer.material.color;
        valueColor.a = 1;
        magicpos4val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (scoreblink) StartCoroutine_Auto(pos4off());
    }

    public virtual IEnumerator pos4off()
    {
        Color nameColor = magicpos4name.renderer.material.color;
        nameColor.a = 0;
        magicpos4name.renderer.material.color = nameColor;
        Color valueColor = magicpos4val.renderer.material.color;
        valueColor.a = 0;
        magicpos4val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(pos4on());
    }

    public virtual IEnumerator pos5on()
    {
        Color nameColor = magicpos5name.renderer.material.color;
        nameColor.a = 1;
        magicpos5name.renderer.material.color = nameColor;
        Color valueColor = magicpos5val.renderer.material.color;
        valueColor.a = 1;
        magicpos5val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.75f);
        if (scoreblink) StartCoroutine_Auto(pos5off());
    }

    public virtual IEnumerator pos5off()
    {
        Color nameColor = magicpos5name.renderer.material.color;
        nameColor.a = 0;
        magicpos5name.renderer.material.color = nameColor;
        Color valueColor = magicpos5val.renderer.material.color;
        valueColor.a = 0;
        magicpos5val.renderer.material.color = valueColor;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(pos5on());
    }

    /// <summary>
    /// Ranks the current credit against the stored table. Each branch tests one place, and entries
    /// are compared only by value. When the table is in descending order, at most one branch runs:
    /// each branch writes credit into the slot whose value the next condition needs to be greater
    /// than credit.
    /// </summary>
    public virtual void hsmagiccheck()
    {
        // Credit equal to an entry still ranks above it, so a tie puts the newest player first.
        if (SlotMachine5.credit >= SlotMachine5.magicpos1val)
        {
            // Entries are shifted from the bottom up, so each value is copied before it is
            // overwritten. The old place 5 entry is dropped.
            SlotMachine5.magicpos5val = SlotMachine5.magicpos4val;
            SlotMachine5.magicpos5name = SlotMachine5.magicpos4name;
            SlotMachine5.magicpos4val = SlotMachine5.magicpos3val;
            SlotMachine5.magicpos4name = SlotMachine5.magicpos3name;
            SlotMachine5.magicpos3val = SlotMachine5.magicpos2val;
            SlotMachine5.magicpos3name = SlotMachine5.magicpos2name;
            SlotMachine5.magicpos2val = SlotMachine5.magicpos1val;
            SlotMachine5.magicpos2name = SlotMachine5.magicpos1name;
            SlotMachine5.magicpos1val = SlotMachine5.credit;
            SlotMachine5.magicpos1name = SlotMachine5.playername;
            StartCoroutine_Auto(pos1on());
        }
        // Worked case: with the table at 500, 400, 300, 200, 100, a credit of 350 fails the first
        // two tests and matches place 3. The result is 500, 400, 350, 300, 200, and pos3on starts
        // blinking that row.
        if (SlotMachine5.credit < SlotMachine5.magicpos1val && SlotMachine5.credit >= SlotMachine5.magicpos2val)
        {
            SlotMachine5.magicpos5val = SlotMachine5.magicpos4val;
            SlotMachine5.magicpos5name = SlotMachine5.magicpos4name;
            SlotMachine5.magicpos4val = SlotMachine5.magicpos3val;
            SlotMachine5.magicpos4name = SlotMachine5.magicpos3name;
            SlotMachine5.magicpos3val = SlotMachine5.magicpos2val;
            SlotMachine5.magicpos3name = SlotMachine5.magicpos2name;
            SlotMachine5.magicpos2val = SlotMachine5.credit;
            SlotMachine5.magicpos2name = SlotMachine5.playername;
            StartCoroutine_Auto(pos2on());
        }
        if (SlotMachine5.credit < SlotMachine5.magicpos2val && SlotMachine5.credit >= SlotMachine5.magicpos3val)
        {
            SlotMachine5.magicpos5val = SlotMachine5.magicpos4val;
            SlotMachine5.magicpos5name = SlotMachine5.magicpos4name;
            SlotMachine5.magicpos4val = SlotMachine5.magicpos3val;
            SlotMachine5.magicpos4name = SlotMachine5.magicpos3name;
            SlotMachine5.magicpos3val = SlotMachine5.credit;
            SlotMachine5.magicpos3name = SlotMachine5.playername;
            StartCoroutine_Auto(pos3on());
        }
        if (SlotMachine5.credit < SlotMachine5.magicpos3val && SlotMachine5.credit >= SlotMachine5.magicpos4val)
        {
            SlotMachine5.magicpos5val = SlotMachine5.magicpos4val;
            SlotMachine5.magicpos5name = SlotMachine5.magicpos4name;
            SlotMachine5.magicpos4val = SlotMachine5.credit;
            SlotMachine5.magicpos4name = SlotMachine5.playername;
            StartCoroutine_Auto(pos4on());
        }
        // Credit below the place 5 value matches no branch. The table then stays as it is, but the
        // labels are still refreshed below.
        if (SlotMachine5.credit < SlotMachine5.magicpos4val && SlotMachine5.credit >= SlotMachine5.magicpos5val)
        {
            SlotMachine5.magicpos5val = SlotMachine5.credit;
            SlotMachine5.magicpos5name = SlotMachine5.playername;
            StartCoroutine_Auto(pos5on());
        }
        // The labels are rewritten on every call, whether or not the table changed, so they always
        // show the static values from SlotMachine5.
        magicpos1name.text = SlotMachine5.magicpos1name;
        magicpos2name.text = SlotMachine5.magicpos2name;
        magicpos3name.text = SlotMachine5.magicpos3name;
        magicpos4name.text = SlotMachine5.magicpos4name;
        magicpos5name.text = SlotMachine5.magicpos5name;
        // The values are shown with plain ToString, with no padding or separators.
        magicpos1val.text = SlotMachine5.magicpos1val.ToString();
        magicpos2val.text = SlotMachine5.magicpos2val.ToString();
        magicpos3val.text = SlotMachine5.magicpos3val.ToString();
        magicpos4val.text = SlotMachine5.magicpos4val.ToString();
        magicpos5val.text = SlotMachine5.magicpos5val.ToString();
    }
}
