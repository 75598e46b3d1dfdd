/*
 * Checks payline 4 of a five-reel slot machine for the symbol with value 0, read from the left. On
 * a win it pays into the static SlotMachine5 credit and plays the win effects. checksymb0l4
 * compares reel values, adds 600 for each matching group, starts the tile-sheet animations and the
 * blink loop, then calls winpres. Aniw3p1 owns the shared aniline flag: it raises it at start and
 * lowers it after its last step. That ends the blink, resets the line materials and hands control
 * to the next check, chosen by linecheck, paysides, lineside and nrwlines. With no win,
 * checksymb0l4 hands off at once.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline4 : MonoBehaviour
{
	/// <summary>
	/// Main machine script, giving access to the info text, the credit strings, the symbol
	/// materials and the linecheck/lineside flags that drive the hand-off chain.
	/// </summary>
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline5 checkline5scr;
	public ScatterBonus scatter;
	/// <summary>
	/// line1normMaterial marks matched pay positions, line1inMaterial marks unmatched ones, and
	/// line1defMaterial restores all of them when the animation ends.
	/// </summary>
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	/// <summary>
	/// Swapped every 0.25 s on the object named wl04 by blinkwl01p1 and blinkwl01p2.
	/// </summary>
	public Material wl04lightMaterial;
	public Material wl04normMaterial;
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
	/// Set to 1 while Aniw3p1 runs; blinkwl01p2 only keeps the blink going while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Chooses the direction shown in the win text; checksymb0l4 sets it to 1, left to right.
	/// </summary>
	public int sidepay = 1;

	
	/// <summary>
	/// Turns the base win into credit by scaling newwin by the bet, e.g. 600 with Bet 5 gives 3000,
	/// which is added to credit and lastwin. newwin is cleared at the end so the next line check
	/// starts from zero.
	/// </summary>
	public void winpres()
	{
		SlotMachine5.newwin *=SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		
		// Only the values 1 and 2 set the text; any other sidepay leaves the info line unchanged.
		if (sidepay == 2)
		initscript.GuiInfoline.text = "Line 4 wins from right to left " + SlotMachine5.newwin.ToString();
		if (sidepay == 1)
		initscript.GuiInfoline.text = "Line 4 wins from left to right " + SlotMachine5.newwin.ToString();
		
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}
	
	// animate symbols left to right
	
	public IEnumerator Aniw1p1()
	{
		// Cycles symb1's texture through a 5x5 sheet. The scale shows one 0.2 x 0.2 cell, and from
		// offset (0, 0.8) each 0.04 s step moves right by 0.2, wrapping to x 0 one row lower once
		// x passes 0.8.
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		
		float posx = 0.0f;
		float posy = 0.8f;
		
		//分配这种目的是在此基础上设置每个框架的偏移，就像一个动画.纹理图集
		Vector2 offset = new Vector2 (posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		
		//指定x轴和y轴动画的速度
		float movex= 0.2f;
		float movey = 0.2f;
		
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		
		// 24 steps of 0.04 s each plus frame time, roughly one second.
		while(steps<24)
		{		
			posx += movex;
			this.ToString();
		if(posx> 0.8f)
			{
				posx=0;
				posy -= 0.2f;
			}
			
			//播放动画
			
			offset = new Vector2 (posx, posy);
			
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			
			steps++;
			
			yield return new WaitForSeconds(0.04f);
		}
		
	}
	
	// end
	
	public IEnumerator Aniw2p1()
		{
		// Waits one frame, so this animation starts a frame after Aniw1p1, which checksymb0l4
		// starts in the same call.
		yield return null;
		
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		
			float posx = 0.0f;
		float posy = 0.8f;
		
			//分配这种目的是在此基础上设置每个框架的偏移，就像一个动画.纹理图集
		Vector2 offset = new Vector2 (posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		
			//指定x轴和y轴动画的速度
		float movex= 0.2f;
		float movey = 0.2f;
		
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
				symb2.renderer.material.SetTextureScale("_MainTex", size);
		
						while(steps<24)
					{		
							posx += movex;
					
							
							if(posx> 0.8f)
							{
								posx=0;
								posy -= 0.2f;
							}
			
							//播放动画
		
									offset = new Vector2 (posx, posy);
		
									symb2.renderer.material.SetTextureOffset("_MainTex", offset);
									symb2.renderer.material.SetTextureScale("_MainTex", size);
		
						steps++;
			
							yield return new WaitForSeconds(0.04f);
		}
		}
	
	
	// end
	
	
	public IEnumerator Aniw3p1()
	{
		// Raised before the first yield, so it is already 1 when the blink loop, started earlier
		// in checksymb0l4, first checks it 0.25 s later.
		aniline = 1;

		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		
		float posx = 0.0f;
		float posy = 0.8f;
		
		//分配这种目的是在此基础上设置每个框架的偏移，就像一个动画.纹理图集
		Vector2 offset = new Vector2 (posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		
		//指定x轴和y轴动画的速度
		float movex= 0.2f;
		float movey = 0.2f;
		
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		
		while(steps<24)
		{		
			posx += movex;
			
			
			if(posx> 0.8f)
			{
				posx=0;
				posy -= 0.2f;
			}
			//play the animation
			
			offset = new Vector2 (posx, posy);
			
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			
			steps++;
			
			// On the final step, lower aniline to end the blink, return every pay marker and
			// dumminfo to the default material, then pass control on.
			if (steps == 24)
			{
				aniline = 0;
				
				Line1Pay5.renderer.material = line1defMaterial;
				Line1Pay4.renderer.material = line1defMaterial;
				Line1Pay3.renderer.material = line1defMaterial;
				Line1Pay2.renderer.material = line1defMaterial;
				Line1Pay1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;

				if(initscript.linecheck == 2)
				{
					if(SlotMachine5.paysides == 1)
					{
						if (SlotMachine5.nrwlines>4)
						{
							yield return new WaitForSeconds(0.1f);
							checkline5scr.StartCoroutine(checkline5scr.checkline05());
						}	
						else 
						scatter.StartCoroutine(scatter.checkscatter());
					}
					
					else  if(initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checkline04rtl());
					}
					
					else 
					{
						if (SlotMachine5.nrwlines>4)
						{
							yield return new WaitForSeconds(0.1f);
							checkline5scr.StartCoroutine(checkline5scr.checkline05());
						}	
						else 
						scatter.StartCoroutine(scatter.checkscatter());
					}
				}	
				else
				{
					
					// For any other linecheck value, restart the symbol check for this line in the
					// direction given by lineside.
					if(initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checksymb0l4());
					}
					
					if(initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l4rtl();
					}
				}
				
			}
			
			yield return new WaitForSeconds(0.04f);
		}
		
	}
	
	// end
	
	public IEnumerator Aniw4p1()
	{
			yield return null;
		
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		
			float posx = 0.0f;
		float posy = 0.8f;
		
			//分配这种目的是在此基础上设置每个框架的偏移，就像一个动画.纹理图集
		Vector2 offset = new Vector2 (posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		
			//指定x轴和y轴动画的速度
		float movex= 0.2f;
		float movey = 0.2f;
		
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		
		while(steps<24)
		{		
			posx += movex;
			
			
			if(posx> 0.8f)
			{
				posx=0;
				posy -= 0.2f;
			}
			
			//播放动画
			
			offset = new Vector2 (posx, posy);
			
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			
			steps++;
			
			yield return new WaitForSeconds(0.04f);
		}
		
	}
	
	// end
	
	
	public IEnumerator Aniw5p1()
		{
			yield return null;
		
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		
			float posx = 0.0f;
		float posy = 0.8f;
		
			//分配这种目的是在此基础上设置每个框架的偏移，就像一个动画.纹理图集
		Vector2 offset = new Vector2 (posx,posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		
			//指定x轴和y轴动画的速度
		float movex= 0.2f;
		float movey = 0.2f;
		
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		
		while(steps<24)
		{		
			posx += movex;
			
			
			if(posx> 0.8f)
					{
						posx=0;
						posy -= 0.2f;
					}
			
			//播放动画
			
			offset = new Vector2 (posx, posy);
			
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			
					steps++;
			
				yield return new WaitForSeconds(0.04f);
		}
		
	}
	
	
	// end
	
	
	
	public void  Start (){
	
		// Renames this object to wl04 so the blink coroutines find it through GameObject.Find.
		name = "wl04";
		
	}
	
	
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other, swapping the normal and light materials every
	/// 0.25 s. The loop ends when p2 finds aniline not equal to 1, which leaves the normal material
	/// in place.
	/// </summary>
	public IEnumerator blinkwl01p1()
	{
			GameObject  wl04= GameObject.Find ("wl04");
			
			wl04.renderer.material = wl04normMaterial;
			
			yield return new WaitForSeconds(0.25f);
			
			StartCoroutine(blinkwl01p2());
			
		}
		
		public IEnumerator blinkwl01p2()
		{
		if(aniline == 1)
		{
		
			GameObject  wl04= GameObject.Find ("wl04");
			
			wl04.renderer.material = wl04lightMaterial;
			
			yield return new WaitForSeconds(0.25f);
			
			StartCoroutine(blinkwl01p1());
			
		}
	}
	
	public IEnumerator pause_line012()
	{
		
		yield return new WaitForSeconds(0.1f);
		
		StartCoroutine(pause_line01());
		
	}
	
	
	/// <summary>
	/// Retries every 0.1 s through pause_line012 until helpaktiv is 0, then starts checkline04;
	/// pause_line01rtl does the same for checkline04rtl.
	/// </summary>
	public IEnumerator pause_line01()
	{
		if(SlotMachine5.helpaktiv == 0)
		StartCoroutine(checkline04());
	
		else 
		StartCoroutine(pause_line012());
	
		yield break;
	}
	
	public IEnumerator pause_line01rtl2()
	{
		
		yield return new WaitForSeconds(0.1f);
		
		StartCoroutine(pause_line01rtl());
		
	}
	
	
	public IEnumerator pause_line01rtl()
	{
		if(SlotMachine5.helpaktiv == 0)
		StartCoroutine(checkline04rtl());
	
		else 
		StartCoroutine(pause_line01rtl2());
	
		yield break;
	}
	
	public IEnumerator checksymb0l4()
	{
		
		// Resets the direction and base win, and sets linecheck to 2000 as a no-win marker; a
		// match on the first three positions replaces it with 2.
		sidepay=1;
		SlotMachine5.newwin = 0;
		initscript.linecheck = 2000;
		
		// Reads position 1 on reels 1 and 2 and position 2 on reel 3; all three must hold symbol
		// value 0 to win.
		if(walze1scr.valw1p1 == 0)
		{
			if(walze2scr.valw2p1 == 0)
			{
				if(walze3scr.valw3p2 == 0)
				{
					StartCoroutine(blinkwl01p1());

					initscript.linecheck =2;
					
					symb1.renderer.material = initscript.symb0spriteMaterial;
					symb2.renderer.material = initscript.symb0spriteMaterial;
					symb3.renderer.material = initscript.symb0spriteMaterial;
					
					
		
					initscript.wline1 = 1;
					// Three matches give 600; a match on reel 4 adds another 600, making 1200
					// before winpres multiplies by the bet.
					SlotMachine5.newwin += 600;
		
					StartCoroutine(Aniw1p1());
					StartCoroutine(Aniw2p1());
					StartCoroutine(Aniw3p1());
					
					
					dumminfo.renderer.material = initscript.symb0spriteMaterial;
					
					Line1Pay1.renderer.material = line1normMaterial;
					Line1Pay2.renderer.material = line1normMaterial;
					Line1Pay3.renderer.material = line1normMaterial;
					
					
					AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
					
					// Reel 5 is not read, so at most four positions pay and the fifth marker
					// always shows the unmatched material.
					if(walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symb0spriteMaterial;
			
						initscript.wline1 = 1;
						SlotMachine5.newwin += 600;
			
						StartCoroutine(Aniw4p1());
						
						Line1Pay4.renderer.material = line1normMaterial;
						
						Line1Pay5.renderer.material = line1inMaterial;
						
				
					}	
					
					else
					{
					
						Line1Pay4.renderer.material = line1inMaterial;
						
						Line1Pay5.renderer.material = line1inMaterial;
					}
			
						}
		}
		}
					if(initscript.linecheck == 2000)
					{
						if(SlotMachine5.paysides > 1)
						{
						
        				StartCoroutine(checkline04rtl());
						}
						
						else 
						{
							if(SlotMachine5.nrwlines >4)
							{
							yield return new WaitForSeconds(0.1f);
							checkline5scr.StartCoroutine(checkline5scr.checkline05());
							
							}
						
							else 
							scatter.StartCoroutine(scatter.checkscatter());
						}
				
					}
					
					// Runs right after the animations start, so the credit updates while they
					// play; on the no-win path newwin is 0 and this is skipped.
					if(SlotMachine5.newwin > 0)
					winpres();
					
			
	}
}
