using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class WinLineChecker3 : MonoBehaviour {
	/// <summary>
	/// Holds the shared game state: static fields such as credit, Bet, newwin, paysides and
	/// nrwlines, and instance fields such as linecheck, lineside and GuiInfoline, all read and
	/// written here.
	/// </summary>
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public CoroutineBehaviour checkline18scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl17lightMaterial;
	public Material wl17normMaterial;
	public GameObject Line1Pay1;
	public GameObject Line1Pay2;
	public GameObject Line1Pay3;
	public GameObject Line1Pay4;
	public GameObject Line1Pay5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Set to 1 when Aniw3p1 starts and back to 0 on its last step; blinkwl01p2 keeps the line
	/// blinking only while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Win direction for the info text in winpres: 1 is left to right, 2 is right to left;
	/// checksymb0l17 sets 1.
	/// </summary>
	public int sidepay = 1;
	/// <summary>
	/// Turns newwin into credit, e.g. newwin 1200 with Bet 2 adds 2400 to both credit and lastwin,
	/// then clears newwin so the next line starts from zero.
	/// </summary>
	public virtual void winpres() {
		SlotMachine5.newwin = SlotMachine5.newwin * SlotMachine5.Bet;
		SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;
		if(sidepay == 2) {
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 17 wins from right to left ",  SlotMachine5.newwin.ToString());
		}
		if(sidepay == 1) {
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 17 wins from left to right ",  SlotMachine5.newwin.ToString());
		}
		initscript.creditstrg =  SlotMachine5.credit.ToString();
		SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
		initscript.lastwinstrg =  SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}

	/// <summary>
	/// Plays a 5x5 sprite sheet on symb1: each tile is 0.2 of the texture, the offset starts at
	/// tile (0, 0.8) and moves 0.2 right per step, 24 steps 0.04 s apart, about one second.
	/// </summary>
	public virtual IEnumerator Aniw1p1() {
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex",  offset);
		symb1.renderer.material.SetTextureScale("_MainTex",  size);
		while(steps < 24){
			posx = posx + movex;
			// Past the last column the offset wraps to column 0 and drops one row, so after (0.8,
			// 0.8) the next offset is (0, 0.6).
			if(!(posx <= 0.8f)){
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex",  offset);
			symb1.renderer.material.SetTextureScale("_MainTex",  size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public virtual IEnumerator Aniw2p1() {
		// Waits one frame first, so this symbol starts a frame after symb1 and symb3.
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex",  offset);
		symb2.renderer.material.SetTextureScale("_MainTex",  size);
		while(steps < 24){
			posx = posx + movex;
			if(!(posx <= 0.8f)){
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex",  offset);
			symb2.renderer.material.SetTextureScale("_MainTex",  size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public virtual IEnumerator Aniw3p1() {
		// Marks the line animation as running, which keeps the blinkwl01p1/blinkwl01p2 loop alive.
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex",  offset);
		symb3.renderer.material.SetTextureScale("_MainTex",  size);
		while(steps < 24){
			posx = posx + movex;
			if(!(posx <= 0.8f)){
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex",  offset);
			symb3.renderer.material.SetTextureScale("_MainTex",  size);
			steps++;
			// Only this animation ends the line-17 presentation: on its final step the pay lines
			// and dumminfo go back to line1defMaterial and the next check is chosen.
			if(steps == 24){
				aniline = 0;
				Line1Pay5.renderer.material = line1defMaterial;
				Line1Pay4.renderer.material = line1defMaterial;
				Line1Pay3.renderer.material = line1defMaterial;
				Line1Pay2.renderer.material = line1defMaterial;
				Line1Pay1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if(initscript.linecheck == 2){
					if(SlotMachine5.paysides == 1){
						if(SlotMachine5.nrwlines > 17){
							yield return new WaitForSeconds (0.1f);
							checkline18scr.StartCoroutine(checkline18scr.checkline18());
						}
						else{
							scatter.StartCoroutine(scatter.checkscatter());
						}
					}
					else{
						if(initscript.lineside == 1){
							yield return new WaitForSeconds (0.1f);
							StartCoroutine(checkline17rtl());
						}
						else{
							if(SlotMachine5.nrwlines > 17){
								yield return new WaitForSeconds (0.1f);
								checkline18scr.StartCoroutine(checkline18scr.checkline18());
							}
							else{
								scatter.StartCoroutine(scatter.checkscatter());
							}
						}
					}
				}
				else{
					if(initscript.lineside == 1){
						yield return new WaitForSeconds (0.1f);
						StartCoroutine(checksymb0l17());
					}
					if(initscript.lineside == 2){
						yield return new WaitForSeconds (0.1f);
						checksymb0l17rtl();
					}
				}
			}
			yield return new WaitForSeconds (0.04f);
		}
	}

	public virtual IEnumerator Aniw4p1() {
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb4.renderer.material.SetTextureOffset("_MainTex",  offset);
		symb4.renderer.material.SetTextureScale("_MainTex",  size);
		while(steps < 24){
			posx = posx + movex;
			if(!(posx <= 0.8f)){
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex",  offset);
			symb4.renderer.material.SetTextureScale("_MainTex",  size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public virtual IEnumerator Aniw5p1() {
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex",  offset);
		symb5.renderer.material.SetTextureScale("_MainTex",  size);
		while(steps < 24){
			posx = posx + movex;
			if(!(posx <= 0.8f)){
				posx = 0;
				posy = posy - 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex",  offset);
			symb5.renderer.material.SetTextureScale("_MainTex",  size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	public virtual void Start() {
		// Renames this object so that GameObject.Find("wl17") in the blink coroutines can locate
		// an object by that name.
		this.name = "wl17";
	}

	/// <summary>
	/// Alternates the line between wl17normMaterial and wl17lightMaterial every 0.25 s; each half
	/// starts the other, and the loop stops once blinkwl01p2 finds aniline not equal to 1.
	/// </summary>
	public virtual IEnumerator blinkwl01p1() {
		GameObject wl17 = GameObject.Find("wl17");
		wl17.renderer.material =  wl17normMaterial;
		yield return new WaitForSeconds (0.25f);
		StartCoroutine(blinkwl01p2());
	}

	public virtual IEnumerator blinkwl01p2() {
		if(aniline == 1){
			GameObject wl17 = GameObject.Find("wl17");
			wl17.renderer.material =  wl17lightMaterial;
			yield return new WaitForSeconds (0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	public virtual IEnumerator pause_line012() {
		yield return new WaitForSeconds (0.1f);
		StartCoroutine(pause_line01());
	}

	/// <summary>
	/// Not an iterator, so its body runs as soon as it is called; while helpaktiv is non-zero it
	/// retries through pause_line012 every 0.1 s, and it starts checkline17 once helpaktiv is 0.
	/// </summary>
	public virtual IEnumerator pause_line01() {
		if(SlotMachine5.helpaktiv == 0){
			StartCoroutine(checkline17());
		}
		else{
			StartCoroutine(pause_line012());
		}
		// The empty enumerator finishes at once when handed to StartCoroutine.
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator pause_line01rtl2() {
		yield return new WaitForSeconds (0.1f);
		StartCoroutine(pause_line01rtl());
	}

	/// <summary>
	/// Same polling as pause_line01, ending in checkline17rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl() {
		if(SlotMachine5.helpaktiv == 0){
			StartCoroutine(checkline17rtl());
		}
		else{
			StartCoroutine(pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Left-to-right symbol-0 check; linecheck keeps the value 2000 only when the first three
	/// positions do not all hold 0.
	/// </summary>
	public virtual IEnumerator checksymb0l17() {
		sidepay = 1;
		SlotMachine5.newwin = 0;
		initscript.linecheck = 2000;
		// The positions read are valw1p3, valw2p2 and valw3p3; all three must be 0 for a win.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0){
			// Started before Aniw3p1 sets aniline to 1, but its first 0.25 s wait leaves time for
			// that before blinkwl01p2 checks aniline.
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material =  initscript.symb0spriteMaterial;
			symb2.renderer.material =  initscript.symb0spriteMaterial;
			symb3.renderer.material =  initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matches pay 600 before winpres applies the bet.
			SlotMachine5.newwin = SlotMachine5.newwin + 600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material =  initscript.symb0spriteMaterial;
			Line1Pay1.renderer.material =  line1normMaterial;
			Line1Pay2.renderer.material =  line1normMaterial;
			Line1Pay3.renderer.material =  line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// A fourth match adds another 600, 1200 in total, and marks Line1Pay4 as paid;
			// otherwise Line1Pay4 and Line1Pay5 both get line1inMaterial.
			if(walze4scr.valw4p2 == 0){
				symb4.renderer.material =  initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw4p1());
				Line1Pay4.renderer.material =  line1normMaterial;
				Line1Pay5.renderer.material =  line1inMaterial;
			}
			else{
				Line1Pay4.renderer.material =  line1inMaterial;
				Line1Pay5.renderer.material =  line1inMaterial;
			}
		}
		// With no win no animation reaches the hand-over in Aniw3p1, so the next check starts
		// here; the right-to-left pass runs when more than one pay side is active.
		if(initscript.linecheck == 2000){
			if(SlotMachine5.paysides > 1){
				StartCoroutine(checkline17rtl());
			}
			else{
				if(SlotMachine5.nrwlines > 17){
					yield return new WaitForSeconds (0.1f);
					checkline18scr.StartCoroutine(checkline18scr.checkline18());
				}
				else{
					scatter.StartCoroutine(scatter.checkscatter());
				}
			}
		}
		// On a win newwin is 600 or 1200 here and is credited at once while the animations keep
		// running.
		if(SlotMachine5.newwin > 0){
			winpres();
		}
	}
}
