/*
 * Keeps a five-place high-score table whose names and values live in static fields on
 * SlotMachine5, and shows it through ten TextMesh labels. hsquickcheck compares
 * SlotMachine5.credit with the stored values and puts the player into the highest place the credit
 * reaches. It shifts the lower entries down one, rewrites every label and starts the blink
 * coroutine for the new row. Each row blinks through a pair of coroutines that start each other:
 * the on step shows the row, waits, and passes to the off step only while scoreblink is true; the
 * off step hides the row, waits and always returns to on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class highquick : MonoBehaviour
{
	public  int playbutty;
	public  GUISkin bg1Skin;
	public  SlotMachine5 initscript;
	public  TextMesh quickpos1name;
	public  TextMesh quickpos1val;
	public  TextMesh quickpos2name;
	public  TextMesh quickpos2val;
	public  TextMesh quickpos3name;
	public  TextMesh quickpos3val;
	public  TextMesh quickpos4name;
	public  TextMesh quickpos4val;
	public  TextMesh quickpos5name;
	public  TextMesh quickpos5val;
	public  Material invisibmat;
	public  Material textmat;
	/// <summary>
	/// Read by each on-phase coroutine after its visible wait. Clearing it ends the loop at the
	/// next check, which only comes after the labels were made opaque, so a row always stops in the
	/// shown state.
	/// </summary>
	public  bool scoreblink;
	
	public highquick()
	{
		playbutty = 70;
		scoreblink = true;
	}
	
	/// <summary>
	/// Visible phase of row 1: opaque for 0.75 s, then passes to pos1off if blinking is still on.
	/// With pos1off's 0.25 s, one blink cycle lasts one second.
	/// </summary>
	public virtual IEnumerator pos1on()
	{
		var blinkOn = true;
		// Alpha 1 is fully opaque and 0 fully transparent.
		// Color is a struct, so it is copied, changed and written back. Setting only .a keeps the
		// label's RGB.
		var nameColor = this.quickpos1name.renderer.material.color;
		nameColor.a = 1;
		this.quickpos1name.renderer.material.color = nameColor;
		var valueColor = this.quickpos1val.renderer.material.color;
		valueColor.a = 1;
		this.quickpos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		if (this.scoreblink == blinkOn)
        {
            StartCoroutine_Auto(pos1off());
        }
	}
	
	/// <summary>
	/// Hidden phase of row 1. It restarts pos1on with no check, so the stop test exists only in the
	/// on phase.
	/// </summary>
	public virtual IEnumerator pos1off()
	{
		var nameColor = this.quickpos1name.renderer.material.color;
		nameColor.a = 0;
		this.quickpos1name.renderer.material.color = nameColor;
		var valueColor = this.quickpos1val.renderer.material.color;
		valueColor.a = 0;
		this.quickpos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(this.pos1on());
	}
	
	/// <summary>
	/// Rows 2 to 5 repeat the row 1 pair on their own labels with the same timings.
	/// </summary>
	public virtual IEnumerator pos2on()
	{
		var blinkOn = true;
		var nameColor = this.quickpos2name.renderer.material.color;
		nameColor.a = 1;
		this.quickpos2name.renderer.material.color = nameColor;
		var valueColor = this.quickpos2val.renderer.material.color;
		valueColor.a = 1;
		this.quickpos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		if (this.scoreblink == blinkOn)
        {
            StartCoroutine_Auto(pos2off());
        }
	}
	
	public virtual IEnumerator pos2off()
	{
		var nameColor = this.quickpos2name.renderer.material.color;
		nameColor.a = 0;
		this.quickpos2name.renderer.material.color = nameColor;
		var valueColor = this.quickpos2val.renderer.material.color;
		valueColor.a = 0;
		this.quickpos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(pos2on());
	}
	
	public virtual IEnumerator pos3on()
	{
		var blinkOn = true;
		var nameColor = this.quickpos3name.renderer.material.color;
		nameColor.a = 1;
		this.quickpos3name.renderer.material.color = nameColor;
		var valueColor = this.quickpos3val.renderer.material.color;
		valueColor.a = 1;
		this.quickpos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		if (this.scoreblink == blinkOn)
        {
            StartCoroutine_Auto(pos3off());
        }
	}
	
	public virtual IEnumerator pos3off()
	{
		var nameColor = this.quickpos3name.renderer.material.color;
		nameColor.a = 0;
		this.quickpos3name.renderer.material.color = nameColor;
		var valueColor = this.quickpos3val.renderer.material.color;
		valueColor.a = 0;
		this.quickpos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(pos3on());
	}
	
	public virtual IEnumerator pos4on()
	{
		var blinkOn = true;
		var nameColor = this.quickpos4name.renderer.material.color;
		nameColor.a = 1;
		this.quickpos4name.renderer.material.color = nameColor;
		var valueColor = this.quickpos4val.renderer.material.color;
		valueColor.a = 1;
		this.quickpos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		if (this.scoreblink == blinkOn)
        {
            StartCoroutine_Auto(pos4off());
        }
	}
	
	public virtual IEnumerator pos4off()
	{
		var nameColor = this.quickpos4name.renderer.material.color;
		nameColor.a = 0;
		this.quickpos4name.renderer.material.color = nameColor;
		var valueColor = this.quickpos4val.renderer.material.color;
		valueColor.a = 0;
		this.quickpos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(pos4on());
	}
	
	public virtual IEnumerator pos5on()
	{
		var blinkOn = true;
		var nameColor = this.quickpos5name.renderer.material.color;
		nameColor.a = 1;
		this.quickpos5name.renderer.material.color = nameColor;
		var valueColor = this.quickpos5val.renderer.material.color;
		valueColor.a = 1;
		this.quickpos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		if (this.scoreblink == blinkOn)
        {
            StartCoroutine_Auto(pos5off());
        }
	}
	
	public virtual IEnumerator pos5off()
	{
		var nameColor = this.quickpos5name.renderer.material.color;
		nameColor.a = 0;
		this.quickpos5name.renderer.material.color = nameColor;
		var valueColor = this.quickpos5val.renderer.material.color;
		valueColor.a = 0;
		this.quickpos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(pos5on());
	}
	
	/// <summary>
	/// Expects the stored values in descending order from place 1 to place 5; each branch below
	/// tests one band between neighbouring places, so that order is what lets the credit land in
	/// the right place.
	/// </summary>
	public virtual void hsquickcheck()
	{
		// A credit equal to the current best takes first place and pushes the old holder to
		// second, so ties favour the newest score.
		if (SlotMachine5.credit >= SlotMachine5.quickpos1val)
		{
			// Copies run from the bottom up, so each entry is read before it is overwritten; the
			// old fifth entry is dropped.
			SlotMachine5.quickpos5val = SlotMachine5.quickpos4val;
			SlotMachine5.quickpos5name = SlotMachine5.quickpos4name;
			SlotMachine5.quickpos4val = SlotMachine5.quickpos3val;
			SlotMachine5.quickpos4name = SlotMachine5.quickpos3name;
			SlotMachine5.quickpos3val = SlotMachine5.quickpos2val;
			SlotMachine5.quickpos3name = SlotMachine5.quickpos2name;
			SlotMachine5.quickpos2val = SlotMachine5.quickpos1val;
			SlotMachine5.quickpos2name = SlotMachine5.quickpos1name;
			SlotMachine5.quickpos1val = SlotMachine5.credit;
			SlotMachine5.quickpos1name = SlotMachine5.playername;
			this.StartCoroutine_Auto(this.pos1on());
		}
		// These are separate ifs, not else-ifs, yet at most one runs. Once a branch writes credit
		// into its place, the next branch's "credit < that place" test is false. Example: values
		// 500, 400, 300, 200, 100 and credit 350. The first two tests fail, the third stores 350
		// in place 3, and the fourth then fails because 350 < 350 is false.
		if (SlotMachine5.credit < SlotMachine5.quickpos1val && SlotMachine5.credit >= SlotMachine5.quickpos2val)
		{
			SlotMachine5.quickpos5val = SlotMachine5.quickpos4val;
			SlotMachine5.quickpos5name = SlotMachine5.quickpos4name;
			SlotMachine5.quickpos4val = SlotMachine5.quickpos3val;
			SlotMachine5.quickpos4name = SlotMachine5.quickpos3name;
			SlotMachine5.quickpos3val = SlotMachine5.quickpos2val;
			SlotMachine5.quickpos3name = SlotMachine5.quickpos2name;
			SlotMachine5.quickpos2val = SlotMachine5.credit;
			SlotMachine5.quickpos2name = SlotMachine5.playername;
			this.StartCoroutine_Auto(this.pos2on());
		}
		if (SlotMachine5.credit < SlotMachine5.quickpos2val && SlotMachine5.credit >= SlotMachine5.quickpos3val)
		{
			SlotMachine5.quickpos5val = SlotMachine5.quickpos4val;
			SlotMachine5.quickpos5name = SlotMachine5.quickpos4name;
			SlotMachine5.quickpos4val = SlotMachine5.quickpos3val;
			SlotMachine5.quickpos4name = SlotMachine5.quickpos3name;
			SlotMachine5.quickpos3val = SlotMachine5.credit;
			SlotMachine5.quickpos3name = SlotMachine5.playername;
			this.StartCoroutine_Auto(this.pos3on());
		}
		if (SlotMachine5.credit < SlotMachine5.quickpos3val && SlotMachine5.credit >= SlotMachine5.quickpos4val)
		{
			SlotMachine5.quickpos5val = SlotMachine5.quickpos4val;
			SlotMachine5.quickpos5name = SlotMachine5.quickpos4name;
			SlotMachine5.quickpos4val = SlotMachine5.credit;
			SlotMachine5.quickpos4name = SlotMachine5.playername;
			this.StartCoroutine_Auto(this.pos4on());
		}
		// A credit below the fifth value matches no branch, so the table stays the same and no row
		// blinks.
		if (SlotMachine5.credit < SlotMachine5.quickpos4val && SlotMachine5.credit >= SlotMachine5.quickpos5val)
		{
			SlotMachine5.quickpos5val = SlotMachine5.credit;
			SlotMachine5.quickpos5name = SlotMachine5.playername;
			this.StartCoroutine_Auto(this.pos5on());
		}
		// The labels are rewritten on every call, even when no place changed, so they always
		// mirror the static fields.
		this.quickpos1name.text = SlotMachine5.quickpos1name;
		this.quickpos2name.text = SlotMachine5.quickpos2name;
		this.quickpos3name.text = SlotMachine5.quickpos3name;
		this.quickpos4name.text = SlotMachine5.quickpos4name;
		this.quickpos5name.text = SlotMachine5.quickpos5name;
		// The values are turned into text with System.Convert.ToString.
		this.quickpos1val.text = System.Convert.ToString(SlotMachine5.quickpos1val);
		this.quickpos2val.text = System.Convert.ToString(SlotMachine5.quickpos2val);
		this.quickpos3val.text = System.Convert.ToString(SlotMachine5.quickpos3val);
		this.quickpos4val.text = System.Convert.ToString(SlotMachine5.quickpos4val);
		this.quickpos5val.text = System.Convert.ToString(SlotMachine5.quickpos5val);
	}
}
