/*
 * Keeps the slot machine's payline count and per-line bet in step with what the screen shows,
 * working on static state held by SlotMachine5 (level, gamemode, nrwlines, Bet, paysides, credit
 * and a set of item flags). The four button handlers act only when level is 2 and move the line
 * count or the bet by one notch. When a handler changes a value, it recomputes totbet as lines
 * times bet times paysides and writes the new numbers into initscript's display strings.
 * setwinlines redraws from the current state in one pass: it lights payline objects up to the
 * count and sets the button pairs on guibasescript. A refused step writes a message to
 * initscript's info line, plays its error sound and starts notavailaway, which restores the play
 * prompt one second later.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class linemani : MonoBehaviour
{
	/// <summary>
	/// Supplies the text fields nrwlinesstrg, betstrg and totbetstrg that the handlers rewrite, the
	/// GuiInfoline whose text carries the error and prompt messages, and the errorsnd clip played
	/// on a refused step.
	/// </summary>
	public SlotMachine5 initscript;

	/// <summary>
	/// Receives the button values. Each button has two fields, an active one (for example
	/// lineminusbutty) and an inactive one (lineminusbuttyinakt). Every assignment in this class
	/// gives one of the pair buttvisible and the other buttnotvisible.
	/// </summary>
	public guibasegame guibasescript;

	/// <summary>
	/// There is no field for a first line. With a count of 1, setwinlines at level 2 and
	/// lineminusbutt give every WinLine02 to WinLine25 object its inakt material.
	/// </summary>
	public GameObject WinLine02;

	public GameObject WinLine03;

	public GameObject WinLine04;

	public GameObject WinLine05;

	public GameObject WinLine06;

	public GameObject WinLine07;

	public GameObject WinLine08;

	public GameObject WinLine09;

	public GameObject WinLine10;

	public GameObject WinLine11;

	public GameObject WinLine12;

	public GameObject WinLine13;

	public GameObject WinLine14;

	public GameObject WinLine15;

	public GameObject WinLine16;

	public GameObject WinLine17;

	public GameObject WinLine18;

	public GameObject WinLine19;

	public GameObject WinLine20;

	public GameObject WinLine21;

	public GameObject WinLine22;

	public GameObject WinLine23;

	public GameObject WinLine24;

	public GameObject WinLine25;

	/// <summary>
	/// Shown on line N when N is at or below SlotMachine5.nrwlines. For example, a count of 7
	/// lights WinLine02 through WinLine07.
	/// </summary>
	public Material wl02lightMaterial;

	public Material wl03lightMaterial;

	public Material wl04lightMaterial;

	public Material wl05lightMaterial;

	public Material wl06lightMaterial;

	public Material wl07lightMaterial;

	public Material wl08lightMaterial;

	public Material wl09lightMaterial;

	public Material wl10lightMaterial;

	public Material wl11lightMaterial;

	public Material wl12lightMaterial;

	public Material wl13lightMaterial;

	public Material wl14lightMaterial;

	public Material wl15lightMaterial;

	public Material wl16lightMaterial;

	public Material wl17lightMaterial;

	public Material wl18lightMaterial;

	public Material wl19lightMaterial;

	public Material wl20lightMaterial;

	public Material wl21lightMaterial;

	public Material wl22lightMaterial;

	public Material wl23lightMaterial;

	public Material wl24lightMaterial;

	public Material wl25lightMaterial;

	/// <summary>
	/// Shown on line N once the count drops below N. setwinlines uses these only when the count is
	/// 1 at level 2; lineminusbutt uses them on every call.
	/// </summary>
	public Material wl02inaktMaterial;

	public Material wl03inaktMaterial;

	public Material wl04inaktMaterial;

	public Material wl05inaktMaterial;

	public Material wl06inaktMaterial;

	public Material wl07inaktMaterial;

	public Material wl08inaktMaterial;

	public Material wl09inaktMaterial;

	public Material wl10inaktMaterial;

	public Material wl11inaktMaterial;

	public Material wl12inaktMaterial;

	public Material wl13inaktMaterial;

	public Material wl14inaktMaterial;

	public Material wl15inaktMaterial;

	public Material wl16inaktMaterial;

	public Material wl17inaktMaterial;

	public Material wl18inaktMaterial;

	public Material wl19inaktMaterial;

	public Material wl20inaktMaterial;

	public Material wl21inaktMaterial;

	public Material wl22inaktMaterial;

	public Material wl23inaktMaterial;

	public Material wl24inaktMaterial;

	public Material wl25inaktMaterial;

	/// <summary>
	/// Value written to whichever field of a button pair should show. It is never assigned in this
	/// class, so it stays at the int default of 0 unless a serialized value replaces it.
	/// </summary>
	public int buttvisible;

	/// <summary>
	/// Value written to whichever field of a button pair should be hidden. It is the opposite of
	/// buttvisible in every assignment.
	/// </summary>
	public int buttnotvisible;

	/// <summary>
	/// Sets the hidden value to -1000. Unity applies any value serialized for this component after
	/// construction, so a saved value would replace it.
	/// </summary>
	public linemani()
	{
		buttnotvisible = -1000;
	}

	/// <summary>
	/// Redraws paylines and buttons from the shared state without changing nrwlines or Bet. Level 4
	/// forces all four buttons to their inactive look. At level 2 each button is enabled or
	/// disabled by the current limits. At any level, lines up to the count get their light
	/// material, and totbet and the three display strings are refreshed.
	/// </summary>
	public virtual void setwinlines()
	{
		// Disables all four buttons. Every later button assignment in this method is guarded by
		// level == 2, so nothing below undoes this at level 4.
		if (SlotMachine5.level == 4)
		{
			guibasescript.lineminusbutty = buttnotvisible;
			guibasescript.lineminusbuttyinakt = buttvisible;
			guibasescript.betminusbutty = buttnotvisible;
			guibasescript.betminusbuttyinakt = buttvisible;
			guibasescript.lineplusbutty = buttnotvisible;
			guibasescript.lineplusbuttyinakt = buttvisible;
			guibasescript.betplusbutty = buttnotvisible;
			guibasescript.betplusbuttyinakt = buttvisible;
		}

		// Only the count-of-1 case darkens lines here. For larger counts, the chain below lights
		// lines up to the count and leaves higher lines with whatever material they already had.
		if (SlotMachine5.nrwlines == 1 && SlotMachine5.level == 2)
		{
			guibasescript.lineminusbutty = buttnotvisible;
			guibasescript.lineminusbuttyinakt = buttvisible;
			WinLine02.renderer.material = wl02inaktMaterial;
			WinLine03.renderer.material = wl03inaktMaterial;
			WinLine04.renderer.material = wl04inaktMaterial;
			WinLine05.renderer.material = wl05inaktMaterial;
			WinLine06.renderer.material = wl06inaktMaterial;
			WinLine07.renderer.material = wl07inaktMaterial;
			WinLine08.renderer.material = wl08inaktMaterial;
			WinLine09.renderer.material = wl09inaktMaterial;
			WinLine10.renderer.material = wl10inaktMaterial;
			WinLine11.renderer.material = wl11inaktMaterial;
			WinLine12.renderer.material = wl12inaktMaterial;
			WinLine13.renderer.material = wl13inaktMaterial;
			WinLine14.renderer.material = wl14inaktMaterial;
			WinLine15.renderer.material = wl15inaktMaterial;
			WinLine16.renderer.material = wl16inaktMaterial;
			WinLine17.renderer.material = wl17inaktMaterial;
			WinLine18.renderer.material = wl18inaktMaterial;
			WinLine19.renderer.material = wl19inaktMaterial;
			WinLine20.renderer.material = wl20inaktMaterial;
			WinLine21.renderer.material = wl21inaktMaterial;
			WinLine22.renderer.material = wl22inaktMaterial;
			WinLine23.renderer.material = wl23inaktMaterial;
			WinLine24.renderer.material = wl24inaktMaterial;
			WinLine25.renderer.material = wl25inaktMaterial;
		}

		// Line N is lit when nrwlines > N-1. A count of 2 lights only WinLine02. This first step
		// also re-enables line minus at level 2, since the count can still go down.
		if (SlotMachine5.nrwlines > 1)
		{
			if (SlotMachine5.level == 2)
			{
				guibasescript.lineminusbutty = buttvisible;
				guibasescript.lineminusbuttyinakt = buttnotvisible;
			}

			// This and the following threshold checks are not gated by level, so the lights follow
			// the count at level 4 too.
			WinLine02.renderer.material = wl02lightMaterial;
		}

		if (SlotMachine5.nrwlines > 2)
		{
			WinLine03.renderer.material = wl03lightMaterial;
		}

		if (SlotMachine5.nrwlines > 3)
		{
			WinLine04.renderer.material = wl04lightMaterial;
		}

		if (SlotMachine5.nrwlines > 4)
		{
			WinLine05.renderer.material = wl05lightMaterial;
		}

		if (SlotMachine5.nrwlines > 5)
		{
			WinLine06.renderer.material = wl06lightMaterial;
		}

		if (SlotMachine5.nrwlines > 6)
		{
			WinLine07.renderer.material = wl07lightMaterial;
		}

		if (SlotMachine5.nrwlines > 7)
		{
			WinLine08.renderer.material = wl08lightMaterial;
		}

		if (SlotMachine5.nrwlines > 8)
		{
			WinLine09.renderer.material = wl09lightMaterial;
		}

		if (SlotMachine5.nrwlines > 9)
		{
			WinLine10.renderer.material = wl10lightMaterial;
		}

		if (SlotMachine5.nrwlines > 10)
		{
			WinLine11.renderer.material = wl11lightMaterial;
		}

		if (SlotMachine5.nrwlines > 11)
		{
			WinLine12.renderer.material = wl12lightMaterial;
		}

		if (SlotMachine5.nrwlines > 12)
		{
			WinLine13.renderer.material = wl13lightMaterial;
		}

		if (SlotMachine5.nrwlines > 13)
		{
			WinLine14.renderer.material = wl14lightMaterial;
		}

		if (SlotMachine5.nrwlines > 14)
		{
			WinLine15.renderer.material = wl15lightMaterial;
		}

		if (SlotMachine5.nrwlines > 15)
		{
			WinLine16.renderer.material = wl16lightMaterial;
		}

		if (SlotMachine5.nrwlines > 16)
		{
			WinLine17.renderer.material = wl17lightMaterial;
		}

		if (SlotMachine5.nrwlines > 17)
		{
			WinLine18.renderer.material = wl18lightMaterial;
		}

		if (SlotMachine5.nrwlines > 18)
		{
			WinLine19.renderer.material = wl19lightMaterial;
		}

		if (SlotMachine5.nrwlines > 19)
		{
			WinLine20.renderer.material = wl20lightMaterial;
		}

		if (SlotMachine5.nrwlines > 20)
		{
			WinLine21.renderer.material = wl21lightMaterial;
		}

		if (SlotMachine5.nrwlines > 21)
		{
			WinLine22.renderer.material = wl22lightMaterial;
		}

		if (SlotMachine5.nrwlines > 22)
		{
			WinLine23.renderer.material = wl23lightMaterial;
		}

		if (SlotMachine5.nrwlines > 23)
		{
			WinLine24.renderer.material = wl24lightMaterial;
		}

		// At the top count of 25, line plus is shown inactive at level 2. Any lower count shows it
		// active, so the button always matches whether another line can be added.
		if (SlotMachine5.nrwlines > 24)
		{
			WinLine25.renderer.material = wl25lightMaterial;
			if (SlotMachine5.level == 2)
			{
				guibasescript.lineplusbutty = buttnotvisible;
				guibasescript.lineplusbuttyinakt = buttvisible;
			}
		}
		else if (SlotMachine5.level == 2)
		{
			guibasescript.lineplusbutty = buttvisible;
			guibasescript.lineplusbuttyinakt = buttnotvisible;
		}

		// Bet minus is active whenever Bet is above 1, the lowest step on the bet ladder used by
		// the handlers (1, 2, 5, 10, 20, 50).
		if (SlotMachine5.Bet > 1)
		{
			if (SlotMachine5.level == 2)
			{
				guibasescript.betminusbutty = buttvisible;
				guibasescript.betminusbuttyinakt = buttnotvisible;
			}
		}
		else if (SlotMachine5.level == 2)
		{
			guibasescript.betminusbutty = buttnotvisible;
			guibasescript.betminusbuttyinakt = buttvisible;
		}

		// Only 50 on that ladder is above 30, so bet plus turns inactive just at the top step.
		if (SlotMachine5.Bet > 30)
		{
			if (SlotMachine5.level == 2)
			{
				guibasescript.betplusbutty = buttnotvisible;
				guibasescript.betplusbuttyinakt = buttvisible;
			}
		}
		else if (SlotMachine5.level == 2)
		{
			guibasescript.betplusbutty = buttvisible;
			guibasescript.betplusbuttyinakt = buttnotvisible;
		}

		// Example: 10 lines, Bet 5 and paysides 2 give totbet = 10 * 5 * 2 = 100. No credit check
		// is made here.
		SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
		// The display strings are rebuilt from the static values, so they show whatever state was
		// current when this method ran.
		initscript.nrwlinesstrg = SlotMachine5.nrwlines.ToString();
		initscript.betstrg = SlotMachine5.Bet.ToString();
		initscript.totbetstrg = SlotMachine5.totbet.ToString();
	}

	/// <summary>
	/// Moves Bet one step down the ladder 50→20→10→5→2→1 at level 2. No item flag or credit check
	/// applies. At Bet 1, or at a value off the ladder, Bet stays as it is, but totbet and the
	/// strings are still refreshed.
	/// </summary>
	public virtual void betminusbutt()
	{
		if (SlotMachine5.level == 2)
		{
			// The checks go from the smallest value upward, and each step lowers Bet. A press
			// therefore changes Bet at most once: 5 becomes 2 only after the Bet == 2 test has
			// already been passed. Reversing the order would let one press cascade from 50 down to
			// 1.
			if (SlotMachine5.Bet == 2)
			{
				// Reaching 1 hides the active minus button, since there is no lower step.
				SlotMachine5.Bet--;
				guibasescript.betminusbutty = buttnotvisible;
				guibasescript.betminusbuttyinakt = buttvisible;
			}

			if (SlotMachine5.Bet == 5)
			{
				SlotMachine5.Bet -= 3;
			}

			if (SlotMachine5.Bet == 10)
			{
				SlotMachine5.Bet -= 5;
			}

			if (SlotMachine5.Bet == 20)
			{
				SlotMachine5.Bet -= 10;
			}

			// Leaving the top step makes another raise possible, so bet plus is shown active
			// again.
			if (SlotMachine5.Bet == 50)
			{
				SlotMachine5.Bet -= 30;
				guibasescript.betplusbutty = buttvisible;
				guibasescript.betplusbuttyinakt = buttnotvisible;
			}

			// Recomputed even when Bet did not move, so the total always reflects the current line
			// count as well.
			SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
			initscript.betstrg = SlotMachine5.Bet.ToString();
			initscript.totbetstrg = SlotMachine5.totbet.ToString();
		}
	}

	/// <summary>
	/// Coroutine started after every refused press. It puts the prompt back on the info line after
	/// a delay. Each refusal starts its own copy, so rapid refusals each write the prompt when
	/// their own delay ends.
	/// </summary>
	public virtual IEnumerator notavailaway()
	{
		// WaitForSeconds counts scaled game time, so the one second lengthens or shortens with
		// Time.timeScale.
		yield return new WaitForSeconds(1f);
		// Overwrites whatever the info line holds at that moment, including a newer error message
		// if one was written within the last second.
		initscript.GuiInfoline.text = "Push Button Play!";
	}

	/// <summary>
	/// Moves Bet one step up the ladder 1→2→5→10→20→50 at level 2. Each step is allowed only if the
	/// item flag for the target value and the current gamemode equals 1. The four gamemode blocks
	/// (0, 1, 2, 4) are identical apart from which flag family they read. Any other gamemode leaves
	/// Bet unchanged.
	/// </summary>
	public virtual void betplusbutt()
	{
		if (SlotMachine5.level == 2)
		{
			if (SlotMachine5.gamemode == 0)
			{
				// The checks go from the largest value downward, and each step raises Bet. One
				// press therefore moves at most one step: 5 becomes 10 after the 10 and 20 tests
				// have already been passed. Ascending order would let a single press climb several
				// steps.
				if (SlotMachine5.Bet == 20)
				{
					// The flag is named for the value being reached. Going from 20 to 50 needs
					// quickinvbet50val == 1.
					if (SlotMachine5.quickinvbet50val == 1)
					{
						SlotMachine5.Bet += 30;
						// 50 is the top step, so bet plus switches to its inactive look.
						guibasescript.betplusbutty = buttnotvisible;
						guibasescript.betplusbuttyinakt = buttvisible;
					}
					else
					{
						// Refusal path: the message, the error sound at a fixed world position
						// with the shared volume, then the coroutine that restores the prompt. Bet
						// is left as it was.
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 10)
				{
					if (SlotMachine5.quickinvbet20val == 1)
					{
						SlotMachine5.Bet += 10;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 5)
				{
					if (SlotMachine5.quickinvbet10val == 1)
					{
						SlotMachine5.Bet += 5;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 2)
				{
					if (SlotMachine5.quickinvbet5val == 1)
					{
						SlotMachine5.Bet += 3;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				// From 1 the bet can also be lowered again, so bet minus is shown active once the
				// raise succeeds.
				if (SlotMachine5.Bet == 1)
				{
					if (SlotMachine5.quickinvbet2val == 1)
					{
						SlotMachine5.Bet++;
						guibasescript.betminusbutty = buttvisible;
						guibasescript.betminusbuttyinakt = buttnotvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}
			}

			// Same ladder and refusal handling as gamemode 0, gated by the casinv flags.
			if (SlotMachine5.gamemode == 1)
			{
				if (SlotMachine5.Bet == 20)
				{
					if (SlotMachine5.casinvbet50val == 1)
					{
						SlotMachine5.Bet += 30;
						guibasescript.betplusbutty = buttnotvisible;
						guibasescript.betplusbuttyinakt = buttvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 10)
				{
					if (SlotMachine5.casinvbet20val == 1)
					{
						SlotMachine5.Bet += 10;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 5)
				{
					if (SlotMachine5.casinvbet10val == 1)
					{
						SlotMachine5.Bet += 5;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 2)
				{
					if (SlotMachine5.casinvbet5val == 1)
					{
						SlotMachine5.Bet += 3;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 1)
				{
					if (SlotMachine5.casinvbet2val == 1)
					{
						SlotMachine5.Bet++;
						guibasescript.betminusbutty = buttvisible;
						guibasescript.betminusbuttyinakt = buttnotvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}
			}

			// Same ladder and refusal handling, gated by the magicinv flags.
			if (SlotMachine5.gamemode == 2)
			{
				if (SlotMachine5.Bet == 20)
				{
					if (SlotMachine5.magicinvbet50val == 1)
					{
						SlotMachine5.Bet += 30;
						guibasescript.betplusbutty = buttnotvisible;
						guibasescript.betplusbuttyinakt = buttvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 10)
				{
					if (SlotMachine5.magicinvbet20val == 1)
					{
						SlotMachine5.Bet += 10;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 5)
				{
					if (SlotMachine5.magicinvbet10val == 1)
					{
						SlotMachine5.Bet += 5;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 2)
				{
					if (SlotMachine5.magicinvbet5val == 1)
					{
						SlotMachine5.Bet += 3;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 1)
				{
					if (SlotMachine5.magicinvbet2val == 1)
					{
						SlotMachine5.Bet++;
						guibasescript.betminusbutty = buttvisible;
						guibasescript.betminusbuttyinakt = buttnotvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}
			}

			// Same ladder and refusal handling, gated by the worldinv flags. No block handles
			// gamemode 3.
			if (SlotMachine5.gamemode == 4)
			{
				if (SlotMachine5.Bet == 20)
				{
					if (SlotMachine5.worldinvbet50val == 1)
					{
						SlotMachine5.Bet += 30;
						guibasescript.betplusbutty = buttnotvisible;
						guibasescript.betplusbuttyinakt = buttvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 10)
				{
					if (SlotMachine5.worldinvbet20val == 1)
					{
						SlotMachine5.Bet += 10;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 5)
				{
					if (SlotMachine5.worldinvbet10val == 1)
					{
						SlotMachine5.Bet += 5;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 2)
				{
					if (SlotMachine5.worldinvbet5val == 1)
					{
						SlotMachine5.Bet += 3;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}

				if (SlotMachine5.Bet == 1)
				{
					if (SlotMachine5.worldinvbet2val == 1)
					{
						SlotMachine5.Bet++;
						guibasescript.betminusbutty = buttvisible;
						guibasescript.betminusbuttyinakt = buttnotvisible;
					}
					else
					{
						initscript.GuiInfoline.text = "Item not available!";
						AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						StartCoroutine(notavailaway());
					}
				}
			}

			// The new total is displayed without being compared with credit. Only lineplusbutt
			// enforces the credit limit.
			SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
			initscript.betstrg = SlotMachine5.Bet.ToString();
			initscript.totbetstrg = SlotMachine5.totbet.ToString();
		}
	}

	/// <summary>
	/// Adds one payline at level 2, up to 25. Raising the count past 3 requires the item flag for
	/// the band being entered in the current gamemode. If the raised total would exceed credit, the
	/// count is rolled back. The line lights and the line buttons are then redrawn for the
	/// resulting count.
	/// </summary>
	public virtual void lineplusbutt()
	{
		if (SlotMachine5.level == 2)
		{
			// At 25 the whole raise, the total and the string update are skipped, but the lighting
			// below still runs.
			if (SlotMachine5.nrwlines < 25)
			{
				// Saved so the credit check can restore the count after a raise that cannot be
				// paid.
				int nrwlinesbefore = SlotMachine5.nrwlines;
				if (SlotMachine5.gamemode == 0)
				{
					// Bands are tested from highest to lowest, so a raise that crosses into a
					// higher band is not tested again in the same press. Example: at 19 the 15..19
					// test, using the l16tol20 flag, raises it to 20. The 20..24 test has already
					// run, and the lower bands no longer match, so the count ends at 20.
					if (SlotMachine5.nrwlines >= 20 && SlotMachine5.nrwlines < 25)
					{
						if (SlotMachine5.quickinvl21tol25val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 15 && SlotMachine5.nrwlines < 20)
					{
						if (SlotMachine5.quickinvl16tol20val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 10 && SlotMachine5.nrwlines < 15)
					{
						if (SlotMachine5.quickinvl11tol15val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 5 && SlotMachine5.nrwlines < 10)
					{
						if (SlotMachine5.quickinvl6tol10val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					// The 3..4 band reaches 4 and 5, so its flag covers both those steps.
					if (SlotMachine5.nrwlines >= 3 && SlotMachine5.nrwlines < 5)
					{
						if (SlotMachine5.quickinvl3tol5val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					// Going from 1 to 2 and from 2 to 3 needs no flag in any gamemode.
					if (SlotMachine5.nrwlines < 3)
					{
						SlotMachine5.nrwlines++;
					}
				}

				// Same bands, ordering and refusal handling as gamemode 0, using the casinv flags.
				if (SlotMachine5.gamemode == 1)
				{
					if (SlotMachine5.nrwlines >= 20 && SlotMachine5.nrwlines < 25)
					{
						if (SlotMachine5.casinvl21tol25val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 15 && SlotMachine5.nrwlines < 20)
					{
						if (SlotMachine5.casinvl16tol20val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 10 && SlotMachine5.nrwlines < 15)
					{
						if (SlotMachine5.casinvl11tol15val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 5 && SlotMachine5.nrwlines < 10)
					{
						if (SlotMachine5.casinvl6tol10val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 3 && SlotMachine5.nrwlines < 5)
					{
						if (SlotMachine5.casinvl3tol5val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines < 3)
					{
						SlotMachine5.nrwlines++;
					}
				}

				// Same bands and handling, using the magicinv flags.
				if (SlotMachine5.gamemode == 2)
				{
					if (SlotMachine5.nrwlines >= 20 && SlotMachine5.nrwlines < 25)
					{
						if (SlotMachine5.magicinvl21tol25val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 15 && SlotMachine5.nrwlines < 20)
					{
						if (SlotMachine5.magicinvl16tol20val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 10 && SlotMachine5.nrwlines < 15)
					{
						if (SlotMachine5.magicinvl11tol15val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 5 && SlotMachine5.nrwlines < 10)
					{
						if (SlotMachine5.magicinvl6tol10val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 3 && SlotMachine5.nrwlines < 5)
					{
						if (SlotMachine5.magicinvl3tol5val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines < 3)
					{
						SlotMachine5.nrwlines++;
					}
				}

				// Same bands and handling, using the worldinv flags. Other gamemodes leave the
				// count unchanged, but the total and the credit check still run.
				if (SlotMachine5.gamemode == 4)
				{
					if (SlotMachine5.nrwlines >= 20 && SlotMachine5.nrwlines < 25)
					{
						if (SlotMachine5.worldinvl21tol25val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 15 && SlotMachine5.nrwlines < 20)
					{
						if (SlotMachine5.worldinvl16tol20val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 10 && SlotMachine5.nrwlines < 15)
					{
						if (SlotMachine5.worldinvl11tol15val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 5 && SlotMachine5.nrwlines < 10)
					{
						if (SlotMachine5.worldinvl6tol10val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines >= 3 && SlotMachine5.nrwlines < 5)
					{
						if (SlotMachine5.worldinvl3tol5val == 1)
						{
							SlotMachine5.nrwlines++;
						}
						else
						{
							initscript.GuiInfoline.text = "Item not available!";
							AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							StartCoroutine(notavailaway());
						}
					}

					if (SlotMachine5.nrwlines < 3)
					{
						SlotMachine5.nrwlines++;
					}
				}

				// Computed with the raised count so the credit check sees what the press would
				// cost. Example: going from 9 to 10 lines at Bet 5 with paysides 2 tests 100
				// against credit.
				SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;

				// The credit limit is checked only after the count has been raised. If the new
				// total would exceed credit, the count goes back to its value before the press and
				// the total is worked out again. The failed press therefore leaves the displayed
				// line count and total at their earlier values.
				if (SlotMachine5.totbet > SlotMachine5.credit)
				{
					initscript.GuiInfoline.text = "Not enough Credit available!";
					AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
					SlotMachine5.nrwlines = nrwlinesbefore;
					SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
					StartCoroutine(notavailaway());
				}

				// Written after the possible rollback, so a refused press displays the restored
				// count and total.
				initscript.nrwlinesstrg = SlotMachine5.nrwlines.ToString();
				initscript.totbetstrg = SlotMachine5.totbet.ToString();
			}

			// Only turns lines on. A failed or skipped raise leaves the count where it was, so
			// lines already lit stay correct. Because this runs even at 25, it also repairs the
			// lights if they were out of step with the count.
			if (SlotMachine5.nrwlines > 1)
			{
				// Any count above 1 means the count can be lowered, so line minus is shown active.
				guibasescript.lineminusbutty = buttvisible;
				guibasescript.lineminusbuttyinakt = buttnotvisible;
				WinLine02.renderer.material = wl02lightMaterial;
			}

			if (SlotMachine5.nrwlines > 2)
			{
				WinLine03.renderer.material = wl03lightMaterial;
			}

			if (SlotMachine5.nrwlines > 3)
			{
				WinLine04.renderer.material = wl04lightMaterial;
			}

			if (SlotMachine5.nrwlines > 4)
			{
				WinLine05.renderer.material = wl05lightMaterial;
			}

			if (SlotMachine5.nrwlines > 5)
			{
				WinLine06.renderer.material = wl06lightMaterial;
			}

			if (SlotMachine5.nrwlines > 6)
			{
				WinLine07.renderer.material = wl07lightMaterial;
			}

			if (SlotMachine5.nrwlines > 7)
			{
				WinLine08.renderer.material = wl08lightMaterial;
			}

			if (SlotMachine5.nrwlines > 8)
			{
				WinLine09.renderer.material = wl09lightMaterial;
			}

			if (SlotMachine5.nrwlines > 9)
			{
				WinLine10.renderer.material = wl10lightMaterial;
			}

			if (SlotMachine5.nrwlines > 10)
			{
				WinLine11.renderer.material = wl11lightMaterial;
			}

			if (SlotMachine5.nrwlines > 11)
			{
				WinLine12.renderer.material = wl12lightMaterial;
			}

			if (SlotMachine5.nrwlines > 12)
			{
				WinLine13.renderer.material = wl13lightMaterial;
			}

			if (SlotMachine5.nrwlines > 13)
			{
				WinLine14.renderer.material = wl14lightMaterial;
			}

			if (SlotMachine5.nrwlines > 14)
			{
				WinLine15.renderer.material = wl15lightMaterial;
			}

			if (SlotMachine5.nrwlines > 15)
			{
				WinLine16.renderer.material = wl16lightMaterial;
			}

			if (SlotMachine5.nrwlines > 16)
			{
				WinLine17.renderer.material = wl17lightMaterial;
			}

			if (SlotMachine5.nrwlines > 17)
			{
				WinLine18.renderer.material = wl18lightMaterial;
			}

			if (SlotMachine5.nrwlines > 18)
			{
				WinLine19.renderer.material = wl19lightMaterial;
			}

			if (SlotMachine5.nrwlines > 19)
			{
				WinLine20.renderer.material = wl20lightMaterial;
			}

			if (SlotMachine5.nrwlines > 20)
			{
				WinLine21.renderer.material = wl21lightMaterial;
			}

			if (SlotMachine5.nrwlines > 21)
			{
				WinLine22.renderer.material = wl22lightMaterial;
			}

			if (SlotMachine5.nrwlines > 22)
			{
				WinLine23.renderer.material = wl23lightMaterial;
			}

			if (SlotMachine5.nrwlines > 23)
			{
				WinLine24.renderer.material = wl24lightMaterial;
			}

			// At 25 nothing more can be added, so line plus is shown inactive. Below 25 this
			// method leaves line plus as it was.
			if (SlotMachine5.nrwlines > 24)
			{
				WinLine25.renderer.material = wl25lightMaterial;
				guibasescript.lineplusbutty = buttnotvisible;
				guibasescript.lineplusbuttyinakt = buttvisible;
			}
		}
	}

	/// <summary>
	/// Removes one payline at level 2, never going below 1, with no item flag or credit check. It
	/// then darkens every line above the resulting count and sets the line buttons to match.
	/// </summary>
	public virtual void lineminusbutt()
	{
		if (SlotMachine5.level == 2)
		{
			// At 1 the count and strings are left alone, but the darkening below still runs.
			if (SlotMachine5.nrwlines > 1)
			{
				SlotMachine5.nrwlines--;
				SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
				initscript.nrwlinesstrg = SlotMachine5.nrwlines.ToString();
				initscript.totbetstrg = SlotMachine5.totbet.ToString();
			}

			// Line N gets its inakt material when nrwlines < N. Example: dropping from 10 to 9
			// darkens WinLine10 through WinLine25 and leaves WinLine02 through WinLine09 as they
			// were. Reaching 1 also hides the active line minus button.
			if (SlotMachine5.nrwlines < 2)
			{
				WinLine02.renderer.material = wl02inaktMaterial;
				guibasescript.lineminusbutty = buttnotvisible;
				guibasescript.lineminusbuttyinakt = buttvisible;
			}

			if (SlotMachine5.nrwlines < 3)
			{
				WinLine03.renderer.material = wl03inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 4)
			{
				WinLine04.renderer.material = wl04inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 5)
			{
				WinLine05.renderer.material = wl05inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 6)
			{
				WinLine06.renderer.material = wl06inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 7)
			{
				WinLine07.renderer.material = wl07inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 8)
			{
				WinLine08.renderer.material = wl08inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 9)
			{
				WinLine09.renderer.material = wl09inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 10)
			{
				WinLine10.renderer.material = wl10inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 11)
			{
				WinLine11.renderer.material = wl11inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 12)
			{
				WinLine12.renderer.material = wl12inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 13)
			{
				WinLine13.renderer.material = wl13inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 14)
			{
				WinLine14.renderer.material = wl14inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 15)
			{
				WinLine15.renderer.material = wl15inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 16)
			{
				WinLine16.renderer.material = wl16inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 17)
			{
				WinLine17.renderer.material = wl17inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 18)
			{
				WinLine18.renderer.material = wl18inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 19)
			{
				WinLine19.renderer.material = wl19inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 20)
			{
				WinLine20.renderer.material = wl20inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 21)
			{
				WinLine21.renderer.material = wl21inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 22)
			{
				WinLine22.renderer.material = wl22inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 23)
			{
				WinLine23.renderer.material = wl23inaktMaterial;
			}

			if (SlotMachine5.nrwlines < 24)
			{
				WinLine24.renderer.material = wl24inaktMaterial;
			}

			// Always true after this method's decrement, since the count is at most 24. Line plus
			// is therefore re-enabled on every press, even at a count of 1 where nothing was
			// removed.
			if (SlotMachine5.nrwlines < 25)
			{
				WinLine25.renderer.material = wl25inaktMaterial;
				guibasescript.lineplusbutty = buttvisible;
				guibasescript.lineplusbuttyinakt = buttnotvisible;
			}
		}
	}
}
