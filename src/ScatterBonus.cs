/*
 * Pays scatter wins and closes each spin for a 5-reel, 3-row slot machine, and keeps a ladder of
 * inventory items that unlock at credit thresholds. After the reels stop, checkscatter counts the
 * cells whose reel value is 0. With three or more it starts playscatter, which pays a fixed
 * amount, puts an animated sprite sheet on the matching cells and runs one Aniw coroutine per
 * cell; with fewer it charges the bet or uses up a free game and ends the spin. Most game state
 * lives in static fields of SlotMachine5, which this class reads and writes alongside the reel
 * scripts. scatterchecked steps 0 → 1 → 2 so each spin is counted and paid once, and checkinvent
 * with the setinvent coroutines keeps the item banner and its sparks up to date.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class ScatterBonus : MonoBehaviour
{
	/// <summary>
	/// Scene references set in the Inspector; initscript supplies the text fields, sounds and
	/// sprite material used below, and transscript and guibasescript run the screen changes and
	/// panels.
	/// </summary>
	public SlotMachine5 initscript;
	public guibasegame guibasescript;
	public highcasino guihicasescript;
	public transition transscript;
	/// <summary>
	/// Each walzeN script holds the three visible symbol values of reel N as valwNp1 to valwNp3. A
	/// value of 0 counts as a scatter in every check below, and walze1scr also starts the next
	/// automatic spin through Reel1.
	/// </summary>
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public int scatter;
	[System.NonSerialized]
	public static int nrscatter;
	/// <summary>
	/// Spin progress flag: 0 means not yet counted, 1 counted but not paid, 2 paid. checkscatter
	/// counts only at 0, playscatter pays only at 1, and the end of each cell animation writes 0
	/// back.
	/// </summary>
	public int scatterchecked;
	/// <summary>
	/// Overlay objects, one per cell, that carry scatterMaterial while their cell animates and
	/// linedefMaterial once its animation ends.
	/// </summary>
	public GameObject ScatterDummyReel1Slot1;
	public GameObject ScatterDummyReel1Slot2;
	public GameObject ScatterDummyReel1Slot3;
	public GameObject ScatterDummyReel2Slot1;
	public GameObject ScatterDummyReel2Slot2;
	public GameObject ScatterDummyReel2Slot3;
	public GameObject ScatterDummyReel3Slot1;
	public GameObject ScatterDummyReel3Slot2;
	public GameObject ScatterDummyReel3Slot3;
	public GameObject ScatterDummyReel4Slot1;
	public GameObject ScatterDummyReel4Slot2;
	public GameObject ScatterDummyReel4Slot3;
	public GameObject ScatterDummyReel5Slot1;
	public GameObject ScatterDummyReel5Slot2;
	public GameObject ScatterDummyReel5Slot3;
	/// <summary>
	/// Visible symbol cells, by reel and slot; playscatter gives scatter cells the sprite-sheet
	/// material whose texture offset the Aniw coroutines step through.
	/// </summary>
	public GameObject Reel1Slot1;
	public GameObject Reel1Slot2;
	public GameObject Reel1Slot3;
	public GameObject Reel2Slot1;
	public GameObject Reel2Slot2;
	public GameObject Reel2Slot3;
	public GameObject Reel3Slot1;
	public GameObject Reel3Slot2;
	public GameObject Reel3Slot3;
	public GameObject Reel4Slot1;
	public GameObject Reel4Slot2;
	public GameObject Reel4Slot3;
	public GameObject Reel5Slot1;
	public GameObject Reel5Slot2;
	public GameObject Reel5Slot3;
	/// <summary>
	/// scatterMaterial goes on an overlay when its cell starts animating, and linedefMaterial when
	/// the animation ends.
	/// </summary>
	public Material scatterMaterial;
	public Material linedefMaterial;
	/// <summary>
	/// Inventory status saved at the start of checkinvent so the end of that call can tell whether
	/// the status went up.
	/// </summary>
	public int currentstatus;

	/// <summary>
	/// Refreshes the item banner for the current mode by starting the matching setinvent coroutine;
	/// a gamemode other than 0, 1, 2 or 4 starts none. The sparks are switched off at once, and the
	/// coroutine switches them off again after its 0.5 s wait.
	/// </summary>
	public virtual void setinv()
	{
		// Set Inventory Values for actual gamemode
		if (SlotMachine5.gamemode == 0) StartCoroutine( setinventquick() );
		if (SlotMachine5.gamemode == 1) StartCoroutine( setinventcas() );
		if (SlotMachine5.gamemode == 2) StartCoroutine( setinventmagic() );
		if (SlotMachine5.gamemode == 4) StartCoroutine( setinventworld() );
		
		// GameObject.Find looks both particle objects up by name on every call, so a scene object
		// with another name makes Find return null and these lines throw.
		GameObject.Find("Sparksleft").particleEmitter.emit = false;	
		GameObject.Find("Sparksright").particleEmitter.emit = false;	
	}
	
	/// <summary>
	/// Plays the scatter sprite-sheet animation on reel 1, slot 1. The texture is read as a 5×5
	/// grid, so each tile is 0.2 of the texture in each direction; the offset starts at (0, 0.8),
	/// the top-left tile because UV y grows upward, and moves 0.2 to the right each step. After 24
	/// steps of 0.04 s, about 1 s plus frame time, the overlay is switched back and scatterchecked
	/// returns to 0.
	/// </summary>
	public virtual IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		// Scale (0.2, 0.2) shows exactly one tile; it is set again with every offset change.
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		// Shows the first tile before the loop; the loop advances before each draw, so this tile
		// appears only once.
		Reel1Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel1Slot1.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			// Steps 1 to 4 take x through 0.2, 0.4, 0.6 and 0.8; step 5 pushes it past 0.8, so it
			// wraps to 0 and y falls to 0.6, one row lower. Five tiles per row and 24 steps give
			// four wraps, ending on the bottom row at y 0.
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel1Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel1Slot1.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			// On the last step the overlay goes back to linedefMaterial and scatterchecked is
			// cleared; every cell animation does the same, so the flag is 0 again once they end.
			if (steps == 24) 
			{
				ScatterDummyReel1Slot1.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			// The wait between frames also runs once after the reset, before the coroutine exits.
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same 24-step sprite walk as Aniw1p1, on reel 1 slot 2, ending by restoring
	/// ScatterDummyReel1Slot2.
	/// </summary>
	public virtual IEnumerator Aniw1p2()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel1Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel1Slot2.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel1Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel1Slot2.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel1Slot2.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same sprite walk on reel 1 slot 3; its overlay ScatterDummyReel1Slot3 returns to
	/// linedefMaterial at step 24.
	/// </summary>
	public virtual IEnumerator Aniw1p3()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel1Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel1Slot3.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel1Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel1Slot3.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel1Slot3.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}	
	
	/// <summary>
	/// Sprite walk for reel 2 slot 1, with the same tile grid, timing and end-of-animation reset as
	/// the reel 1 coroutines.
	/// </summary>
	public virtual IEnumerator Aniw2p1()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel2Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel2Slot1.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel2Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel2Slot1.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel2Slot1.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 2 slot 2; restores ScatterDummyReel2Slot2 and clears scatterchecked
	/// when done.
	/// </summary>
	public virtual IEnumerator Aniw2p2()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel2Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel2Slot2.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel2Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel2Slot2.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel2Slot2.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 2 slot 3, following the same offset path from (0, 0.8) down to the
	/// bottom row.
	/// </summary>
	public virtual IEnumerator Aniw2p3()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel2Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel2Slot3.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel2Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel2Slot3.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel2Slot3.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 3 slot 1; started by playscatter only when valw3p1 is 0.
	/// </summary>
	public virtual IEnumerator Aniw3p1()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel3Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel3Slot1.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel3Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel3Slot1.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel3Slot1.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 3 slot 2, restoring ScatterDummyReel3Slot2 after 24 frames.
	/// </summary>
	public virtual IEnumerator Aniw3p2()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel3Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel3Slot2.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel3Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel3Slot2.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel3Slot2.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 3 slot 3, the last cell of the middle reel.
	/// </summary>
	public virtual IEnumerator Aniw3p3()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel3Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel3Slot3.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel3Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel3Slot3.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel3Slot3.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}		
	
	/// <summary>
	/// Sprite walk for reel 4 slot 1; same 0.04 s frame spacing as the other cells.
	/// </summary>
	public virtual IEnumerator Aniw4p1()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel4Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel4Slot1.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel4Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel4Slot1.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel4Slot1.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 4 slot 2, ending with ScatterDummyReel4Slot2 back on linedefMaterial.
	/// </summary>
	public virtual IEnumerator Aniw4p2()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel4Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel4Slot2.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel4Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel4Slot2.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel4Slot2.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 4 slot 3; started when valw4p3 is 0.
	/// </summary>
	public virtual IEnumerator Aniw4p3()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel4Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel4Slot3.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel4Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel4Slot3.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel4Slot3.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Sprite walk for reel 5 slot 1, the first cell of the last reel.
	/// </summary>
	public virtual IEnumerator Aniw5p1()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel5Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel5Slot1.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel5Slot1.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel5Slot1.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel5Slot1.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 5 slot 2, restoring ScatterDummyReel5Slot2 at the end.
	/// </summary>
	public virtual IEnumerator Aniw5p2()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel5Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel5Slot2.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel5Slot2.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel5Slot2.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel5Slot2.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Sprite walk for reel 5 slot 3; like the others it clears scatterchecked on its final step.
	/// </summary>
	public virtual IEnumerator Aniw5p3()
	{
		int uvAnimationTileX = 5; 
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0; float posy = 0.8f;
		var offset = new Vector2 (posx, posy); 
		var size = new Vector2 (1.0f/uvAnimationTileX, 1.0f/uvAnimationTileY); 
		float movex = 0.2f; float movey = 0.2f;
		
		Reel5Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
		Reel5Slot3.renderer.material.SetTextureScale ("_MainTex", size);

		while (steps < 24)
		{
			posx = posx + movex; 
			if (posx > 0.8f) 
			{
				posx = 0; 
				posy = posy - 0.2f;
			}	
			offset = new Vector2 (posx, posy);
			Reel5Slot3.renderer.material.SetTextureOffset ("_MainTex", offset);
			Reel5Slot3.renderer.material.SetTextureScale ("_MainTex", size);
			
			steps++;	
			if (steps == 24) 
			{
				ScatterDummyReel5Slot3.renderer.material = linedefMaterial;
				scatterchecked = 0;	
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Closes a base-game spin: counts down the remaining games or shows the casino score, clears
	/// the per-spin state, updates the item ladder, then decides whether play goes on. With credit
	/// at 0, mode 1 moves to the casino high-score transition only if cashighscore reaches
	/// caspos5val, and other modes show the no-credit message and panels. In modes 0, 2 and 4, a
	/// games count under 1 ends the session, with the high-score transition when credit reaches
	/// that mode's pos5val value. Both checks run in one call, so a spin can meet both.
	/// </summary>
	public virtual IEnumerator spinend()
	{
		// Modes 0, 2 and 4 have a limited number of games; mode 1 shows the casino score in the
		// same text field instead.
		if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4) 
		{
			SlotMachine5.gamesleft--;
			initscript.GuiGamesleft.text = SlotMachine5.gamesleft.ToString();
		}
		if (SlotMachine5.gamemode == 1) initscript.GuiGamesleft.text = SlotMachine5.cashighscore.ToString();	
		// Per-spin reset so the next checkscatter starts counting from zero; gamerun, buffer and
		// newwin are cleared along with it.
		nrscatter = 0;
		scatterchecked = 0;
		initscript.gamerun = 0;
		initscript.buffer = 0;
		SlotMachine5.newwin = 0;
		initscript.GuiInfoline.text = "Push Button Play!";
		
		// Runs after credit has its final value for the spin, so the ladder sees the bet or win
		// already applied.
		checkinvent();
		
		if (SlotMachine5.credit == 0)
		{
			if (SlotMachine5.gamemode == 1)
			{
				// Example: cashighscore 900 with caspos5val 1,000 gives the game-over message;
				// 1,000 or more opens the casino high-score transition.
				if (SlotMachine5.cashighscore < SlotMachine5.caspos5val)
				{
					AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
					initscript.GuiInfoline.text = "GAME OVER, not enough Score for Highscorelist!"; 	
					
					// Both panel coroutines run on guibasescript, so they keep going on that
					// object apart from this one's coroutines.
					guibasescript.StartCoroutine( guibasescript.againpancome() );
					guibasescript.StartCoroutine( guibasescript.layoutgo() );
				}
				else
				{
					transscript.tohscasino();
				}
			}
			else
			{
				AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
				
				guibasescript.StartCoroutine( guibasescript.againpancome() );
				guibasescript.StartCoroutine( guibasescript.layoutgo() );
					
				initscript.GuiInfoline.text = "No more Credits!";
			} 
		}
		
		if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4) 
		{
			// gamesleft was lowered at the top of this method, so a count of 1 before the spin
			// ends the session here.
			if (SlotMachine5.gamesleft < 1) 
			{
				if (SlotMachine5.gamemode == 0) 
				{
					// Example: credit 4,800 with quickpos5val 5,000 shows game over; 5,000 or more
					// opens the quick high-score transition.
					if (SlotMachine5.credit < SlotMachine5.quickpos5val) 
					{
						AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
						initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!"; 	
						
						guibasescript.StartCoroutine( guibasescript.againpancome() );
						guibasescript.StartCoroutine( guibasescript.layoutgo() );
					}
					else
					{
						transscript.tohsquick();
					}
				}	
				if (SlotMachine5.gamemode == 2) 
				{
					if (SlotMachine5.credit < SlotMachine5.magicpos5val) 
					{
						AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
						initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!"; 	

						guibasescript.StartCoroutine( guibasescript.againpancome() );
						guibasescript.StartCoroutine( guibasescript.layoutgo() );
					}
					else
					{
						transscript.tohsmagic();
					}
				}			
				// Mode 4 goes to its high-score transition with no credit check.
				if (SlotMachine5.gamemode == 4) transscript.TransitionToWorldHighScore();
			}
		}	
		yield break;
	}
	
	/// <summary>
	/// Pays and shows a scatter win, then moves on by level. With scatterchecked at 1 it sets it to
	/// 2 at once so a second start pays nothing, sets newwin from the count, adds it to lastwin and
	/// credit, and starts one animation per scatter cell. Level 2 then counts a base game, waits 2
	/// s and starts base2pick; level 4 uses a free game, waits 3 s and either spins again or leaves
	/// free play.
	/// </summary>
	public virtual IEnumerator playscatter()
	{
		if (scatterchecked == 1)
		{
			scatterchecked = 2;
			
			AudioSource.PlayClipAtPoint(initscript.symbscattsnd,new Vector3(250,0,220),SlotMachine5.volume);
				
			// Cleared first, so a count with no matching branch below adds 0.
			SlotMachine5.newwin = 0;
			// Payout is count × 2 × 100, 150 or 200: 3 scatters give 600, 4 give 1,200 and 5 give
			// 2,000.
			if (nrscatter == 3) 
			{
				SlotMachine5.newwin = 3*2*100;
				initscript.GuiInfoline.text = "3 x Scatter = " + (SlotMachine5.newwin);
			}
			if (nrscatter == 4) 
			{
				SlotMachine5.newwin = 4*2*150;
				initscript.GuiInfoline.text = "4 x Scatter = " + (SlotMachine5.newwin); 
			}
			if (nrscatter == 5) 
			{
				SlotMachine5.newwin = 5*2*200;
				initscript.GuiInfoline.text = "5 x Scatter = " + (SlotMachine5.newwin); 
			}
			
			// The win goes into credit right away; the display strings on initscript are refreshed
			// from the new totals.
			SlotMachine5.lastwin = SlotMachine5.lastwin + SlotMachine5.newwin;
			SlotMachine5.credit = SlotMachine5.credit + SlotMachine5.newwin;		
			initscript.creditstrg = SlotMachine5.credit.ToString ();
			initscript.lastwinstrg = SlotMachine5.lastwin.ToString ();
			
			// Each cell whose value is 0 gets the overlay, the sprite material and its own
			// coroutine, so all scatters animate side by side; the cells are picked by the same
			// fifteen tests checkscatter uses.
			if (walze1scr.valw1p1 == 0) 
			{
				ScatterDummyReel1Slot1.renderer.material = scatterMaterial;
				Reel1Slot1.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw1p1() );
			}
			if (walze1scr.valw1p2 == 0) 
			{
				ScatterDummyReel1Slot2.renderer.material = scatterMaterial;
				Reel1Slot2.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw1p2() );
			}
			if (walze1scr.valw1p3 == 0) 
			{
				ScatterDummyReel1Slot3.renderer.material = scatterMaterial;
				Reel1Slot3.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw1p3() );
			}
			
			if (walze2scr.valw2p1 == 0) 
			{
				ScatterDummyReel2Slot1.renderer.material = scatterMaterial;
				Reel2Slot1.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw2p1() );
			}
			if (walze2scr.valw2p2 == 0) 
			{
				ScatterDummyReel2Slot2.renderer.material = scatterMaterial;
				Reel2Slot2.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw2p2() );
			}
			if (walze2scr.valw2p3 == 0) 
			{
				ScatterDummyReel2Slot3.renderer.material = scatterMaterial;
				Reel2Slot3.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw2p3() );
			}

			if (walze3scr.valw3p1 == 0) 
			{
				ScatterDummyReel3Slot1.renderer.material = scatterMaterial;
				Reel3Slot1.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw3p1() );
			}
			if (walze3scr.valw3p2 == 0) 
			{
				ScatterDummyReel3Slot2.renderer.material = scatterMaterial;
				Reel3Slot2.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw3p2() );
			}
			if (walze3scr.valw3p3 == 0) 
			{
				ScatterDummyReel3Slot3.renderer.material = scatterMaterial;
				Reel3Slot3.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw3p3() );
			}

			if (walze4scr.valw4p1 == 0) 
			{
				ScatterDummyReel4Slot1.renderer.material = scatterMaterial;
				Reel4Slot1.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw4p1() );
			}
			if (walze4scr.valw4p2 == 0) 
			{
				ScatterDummyReel4Slot2.renderer.material = scatterMaterial;
				Reel4Slot2.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw4p2() );
			}
			if (walze4scr.valw4p3 == 0) 
			{
				ScatterDummyReel4Slot3.renderer.material = scatterMaterial;
				Reel4Slot3.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw4p3() );
			}

			if (walze5scr.valw5p1 == 0) 
			{
				ScatterDummyReel5Slot1.renderer.material = scatterMaterial;
				Reel5Slot1.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw5p1() );
			}
			if (walze5scr.valw5p2 == 0) 
			{
				ScatterDummyReel5Slot2.renderer.material = scatterMaterial;
				Reel5Slot2.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw5p2() );
			}
			if (walze5scr.valw5p3 == 0) 
			{
				ScatterDummyReel5Slot3.renderer.material = scatterMaterial;
				Reel5Slot3.renderer.material = initscript.symbscatterspriteMaterial;
				StartCoroutine( Aniw5p3() );
			}	
		}
		
		// The level branches sit outside the scatterchecked test, so they run even when this call
		// paid nothing.
		if (SlotMachine5.level == 2) 
		{
			if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4)
			{
				SlotMachine5.gamesleft--;
				initscript.GuiGamesleft.text = SlotMachine5.gamesleft.ToString();
			}
			if (SlotMachine5.gamemode == 1) initscript.GuiGamesleft.text = SlotMachine5.cashighscore.ToString();

			// Cleared before the 2 s wait, so a new count is allowed while cell animations may
			// still be running.
			scatterchecked = 0;
			
			yield return new WaitForSeconds(2f);
			
			// Started on transscript, so the transition coroutine belongs to that object.
			transscript.StartCoroutine( transscript.base2pick() );
		}

		// Free-game level: each call uses up one free game, and checkinvent sees credit that
		// already includes this win.
		if (SlotMachine5.level == 4) 
		{
			SlotMachine5.freegames--;
			// The free-game count is shown in the same games-left field.
			initscript.GuiGamesleft.text = SlotMachine5.freegames.ToString();
			
			checkinvent();
			
			yield return new WaitForSeconds( 3 );
			
			// While free games remain, the next spin starts by itself through walze1scr.Reel1
			// after the 3 s pause.
			if (SlotMachine5.freegames > 0) 
			{
				walze1scr.StartCoroutine( walze1scr.Reel1() );	
			}
			else
			{
				if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4) 
				{
					// Out of free games in a limited mode: with base games left it goes back to
					// the base game, otherwise the session ends with the same credit tests as
					// spinend.
					if (SlotMachine5.gamesleft > 0) transscript.StartCoroutine( transscript.free2base() );
					else
					{
						if (SlotMachine5.gamemode == 0) 
						{
							if (SlotMachine5.credit < SlotMachine5.quickpos5val) 
							{
								AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
								initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!"; 	
								guibasescript.StartCoroutine(guibasescript.againpancome());
							}
							else
							{
								transscript.tohsquick();
							}
						}	
						if (SlotMachine5.gamemode == 2) 
						{
							if (SlotMachine5.credit < SlotMachine5.magicpos5val) 
							{
								AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
								initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!"; 	
								guibasescript.StartCoroutine( guibasescript.againpancome() );
							}
							else
							{
								transscript.tohsmagic();
							}
						}	
						if (SlotMachine5.gamemode == 4) transscript.TransitionToWorldHighScore();
					}
				}
				// Mode 1 has no game limit on this path, so it always goes back to the base game.
				if (SlotMachine5.gamemode == 1) transscript.StartCoroutine( transscript.free2base() );
			}
		}
	}		

	/// <summary>
	/// Called after the reels stop. It counts scatters once per spin; with three or more it sets
	/// the base game and run flags and hands off to playscatter, waiting while help is shown. With
	/// fewer it closes the spin: on level 2 it turns the controls back on, charges totbet and calls
	/// spinend; on level 4 it uses up a free game and either spins again or leaves free play.
	/// </summary>
	public virtual IEnumerator checkscatter()
	{
		initscript.linecheck = 0;
		
		// Counting only at 0 lets the help poll re-enter here without adding the same symbols
		// again.
		if (scatterchecked == 0)
		{
			// Fifteen cells, three per reel; each value of 0 adds one, so nrscatter runs from 0 to
			// 15 for one spin.
			if (walze1scr.valw1p1 == 0) nrscatter++;
			if (walze1scr.valw1p2 == 0) nrscatter++;
			if (walze1scr.valw1p3 == 0) nrscatter++;	
			
			if (walze2scr.valw2p1 == 0) nrscatter++;
			if (walze2scr.valw2p2 == 0) nrscatter++;
			if (walze2scr.valw2p3 == 0) nrscatter++;

			if (walze3scr.valw3p1 == 0) nrscatter++;
			if (walze3scr.valw3p2 == 0) nrscatter++;
			if (walze3scr.valw3p3 == 0) nrscatter++;

			if (walze4scr.valw4p1 == 0) nrscatter++;
			if (walze4scr.valw4p2 == 0) nrscatter++;
			if (walze4scr.valw4p3 == 0) nrscatter++;

			if (walze5scr.valw5p1 == 0) nrscatter++;
			if (walze5scr.valw5p2 == 0) nrscatter++;
			if (walze5scr.valw5p3 == 0) nrscatter++;	
			
			scatterchecked = 1;
			
			initscript.linecheck = 0;
		}
       
		// Example: scatters on reels 1, 3 and 5 give nrscatter 3 and take this branch; two
		// scatters go to the else branch.
		if (nrscatter >= 3)
		{
			initscript.basegame = 1;
			initscript.gamerun = 1;
			
			// With help active, standbyhelp01 checks again until help is closed.
			if (SlotMachine5.helpaktiv == 0)
			{
				// The short wait starts the payout at least one frame after the count.
				yield return new WaitForSeconds(0.05f);			
				StartCoroutine( playscatter() );
			}
			else
			{
				// Each pass waits 0.05 s before restarting, so the poll runs about twenty times a
				// second.
				yield return new WaitForSeconds(0.05f);			
				standbyhelp01();
			}
		}
		else
		{
			// Base-game spin without a scatter win: state is reset before the bet is charged.
			if (SlotMachine5.level == 2)
			{
				nrscatter = 0;
				scatterchecked = 0;
				initscript.gamerun = 0;
				// Play, line and bet buttons get their active values; line + only below 25 lines,
				// line − only above 1, bet + only below 50 and bet − only above 1.
				guibasescript.playbuttyinakt = -1000;
				guibasescript.playbutty = guibasescript.buttyoffset;
				if (SlotMachine5.nrwlines < 25) 
				{
					guibasescript.lineplusbutty = 2;
					guibasescript.lineplusbuttyinakt = -1000;
				}	
				if (SlotMachine5.nrwlines > 1)
				{
					guibasescript.lineminusbutty = 2;
					guibasescript.lineminusbuttyinakt = -1000;
				}
				if (SlotMachine5.Bet < 50) 
				{
					guibasescript.betplusbutty = 2;
					guibasescript.betplusbuttyinakt = -1000;
				}	
				if (SlotMachine5.Bet > 1)
				{
					guibasescript.betminusbutty = 2;
					guibasescript.betminusbuttyinakt = -1000;
				}
				
				// The bet is charged here for spins without a scatter win; the strings take credit
				// after the charge and lastwin before it is cleared.
				SlotMachine5.credit = SlotMachine5.credit - SlotMachine5.totbet;
				initscript.creditstrg = SlotMachine5.credit.ToString ();
				initscript.lastwinstrg = SlotMachine5.lastwin.ToString ();
				SlotMachine5.lastwin = 0;
				
				// spinend does the rest of the bookkeeping and the end-of-session checks.
				StartCoroutine( spinend() );
			}

			// Free-game spin without scatters: no bet is charged on this path.
			if (SlotMachine5.level == 4)
			{	
				initscript.GuiInfoline.text = "Free Game run automatically!";
				
				checkinvent();
				
				// The 1.5 s pause keeps the message on screen before the count changes and the
				// next spin starts.
				yield return new WaitForSeconds( 1.5f );
				
				SlotMachine5.freegames--;
				initscript.GuiGamesleft.text = SlotMachine5.freegames.ToString();
				
				// Same per-spin reset as the base game, then lastwin is cleared after its string
				// is taken.
				nrscatter = 0;
				scatterchecked = 0;
				initscript.gamerun = 0;
				initscript.creditstrg = SlotMachine5.credit.ToString ();
				initscript.lastwinstrg = SlotMachine5.lastwin.ToString ();
				SlotMachine5.lastwin = 0;
				
				// A count still above 0 spins again at once; at 0 the code leaves free play.
				if (SlotMachine5.freegames > 0) walze1scr.StartCoroutine( walze1scr.Reel1() );
				else
				{
					if (SlotMachine5.gamemode == 0 || SlotMachine5.gamemode == 2 || SlotMachine5.gamemode == 4) 
					{
						if (SlotMachine5.gamesleft > 0) 
						{
							transscript.StartCoroutine( transscript.free2base() );
							// level is set to 2 just after free2base is started; in the mode 1
							// branch below it is set just before.
							SlotMachine5.level = 2;
						}
						else
						{
							if (SlotMachine5.gamemode == 0) 
							{
								if (SlotMachine5.credit < SlotMachine5.quickpos5val) 
								{
									AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
									initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!"; 	
									guibasescript.StartCoroutine( guibasescript.againpancome() );
								}
								else
								{
									transscript.tohsquick();
								}
							}	
							if (SlotMachine5.gamemode == 2) 
							{
								if (SlotMachine5.credit < SlotMachine5.magicpos5val) 
								{
									AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),SlotMachine5.volume);
									initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!"; 	
									guibasescript.StartCoroutine( guibasescript.againpancome() );
								}
								else
								{
									transscript.tohsmagic();
								}
							}	
							if (SlotMachine5.gamemode == 4) transscript.TransitionToWorldHighScore();
						}
					}
					else
					{
						SlotMachine5.level = 2;
						transscript.StartCoroutine( transscript.free2base() );
					}
				}
			}
		}
	}	
	
	/// <summary>
	/// Restarts checkscatter; scatterchecked is already 1, so the repeat only tests nrscatter and
	/// helpaktiv again.
	/// </summary>
	public virtual void standbyhelp01()
	{
		StartCoroutine( checkscatter() );
	}
	
	/// <summary>
	/// Shows the next casino-mode item and its credit price in the banner, choosing the text by
	/// casinvstatus: 1 to 11 give the item names from lowest to highest tier, and 15 gives the
	/// all-items message. After 0.5 s it turns the sparks off, ending the burst checkinvent starts.
	/// </summary>
	public virtual IEnumerator setinventcas()
	{
		if (SlotMachine5.casinvstatus == 1) initscript.BanItemtext.text = SlotMachine5.casinvl3tol5strg + " at " + SlotMachine5.casinvl3tol5cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 2) initscript.BanItemtext.text = SlotMachine5.casinvbet2strg + " at " + SlotMachine5.casinvbet2cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 3) initscript.BanItemtext.text = SlotMachine5.casinvl6tol10strg + " at " + SlotMachine5.casinvl6tol10cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 4) initscript.BanItemtext.text = SlotMachine5.casinvbet5strg + " at " + SlotMachine5.casinvbet5cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 5) initscript.BanItemtext.text = SlotMachine5.casinvl11tol15strg + " at " + SlotMachine5.casinvl11tol15cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 6) initscript.BanItemtext.text = SlotMachine5.casinvbet10strg + " at " + SlotMachine5.casinvbet10cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 7) initscript.BanItemtext.text = SlotMachine5.casinvl16tol20strg + " at " + SlotMachine5.casinvl16tol20cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 8) initscript.BanItemtext.text = SlotMachine5.casinvbet20strg + " at " + SlotMachine5.casinvbet20cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 9) initscript.BanItemtext.text = SlotMachine5.casinvl21tol25strg + " at " + SlotMachine5.casinvl21tol25cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 10) initscript.BanItemtext.text = SlotMachine5.casinvbet50strg + " at " + SlotMachine5.casinvbet50cred + " Credits"; 	
		if (SlotMachine5.casinvstatus == 11) initscript.BanItemtext.text = SlotMachine5.cas2waystrg + " at " + SlotMachine5.cas2waycred + " Credits"; 
		if (SlotMachine5.casinvstatus == 15) initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!"; 	
		
		// The half-second delay lets the sparks run briefly before they are switched off.
		yield return new WaitForSeconds( 0.5f );
		
		GameObject.Find("Sparksleft").particleEmitter.emit = false;	
		GameObject.Find("Sparksright").particleEmitter.emit = false;	
	}
	
	/// <summary>
	/// Quick-mode banner update, reading the quickinv fields for the same status numbers.
	/// </summary>
	public virtual IEnumerator setinventquick()
	{   
		if (SlotMachine5.quickinvstatus == 1) initscript.BanItemtext.text = SlotMachine5.quickinvl3tol5strg + " at " + SlotMachine5.quickinvl3tol5cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 2) initscript.BanItemtext.text = SlotMachine5.quickinvbet2strg + " at " + SlotMachine5.quickinvbet2cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 3) initscript.BanItemtext.text = SlotMachine5.quickinvl6tol10strg + " at " + SlotMachine5.quickinvl6tol10cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 4) initscript.BanItemtext.text = SlotMachine5.quickinvbet5strg + " at " + SlotMachine5.quickinvbet5cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 5) initscript.BanItemtext.text = SlotMachine5.quickinvl11tol15strg + " at " + SlotMachine5.quickinvl11tol15cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 6) initscript.BanItemtext.text = SlotMachine5.quickinvbet10strg + " at " + SlotMachine5.quickinvbet10cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 7) initscript.BanItemtext.text = SlotMachine5.quickinvl16tol20strg + " at " + SlotMachine5.quickinvl16tol20cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 8) initscript.BanItemtext.text = SlotMachine5.quickinvbet20strg + " at " + SlotMachine5.quickinvbet20cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 9) initscript.BanItemtext.text = SlotMachine5.quickinvl21tol25strg + " at " + SlotMachine5.quickinvl21tol25cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 10) initscript.BanItemtext.text = SlotMachine5.quickinvbet50strg + " at " + SlotMachine5.quickinvbet50cred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 11) initscript.BanItemtext.text = SlotMachine5.quick2waystrg + " at " + SlotMachine5.quick2waycred + " Credits"; 	
		if (SlotMachine5.quickinvstatus == 15) initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!"; 	
		
		yield return new WaitForSeconds( 0.5f );
		
		GameObject.Find("Sparksleft").particleEmitter.emit = false;	
		GameObject.Find("Sparksright").particleEmitter.emit = false;	
	}
	
	/// <summary>
	/// Magic-mode banner update, with the same status-to-text table built from the magicinv fields.
	/// </summary>
	public virtual IEnumerator setinventmagic()
	{
		if (SlotMachine5.magicinvstatus == 1) initscript.BanItemtext.text = SlotMachine5.magicinvl3tol5strg + " at " + SlotMachine5.magicinvl3tol5cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 2) initscript.BanItemtext.text = SlotMachine5.magicinvbet2strg + " at " + SlotMachine5.magicinvbet2cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 3) initscript.BanItemtext.text = SlotMachine5.magicinvl6tol10strg + " at " + SlotMachine5.magicinvl6tol10cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 4) initscript.BanItemtext.text = SlotMachine5.magicinvbet5strg + " at " + SlotMachine5.magicinvbet5cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 5) initscript.BanItemtext.text = SlotMachine5.magicinvl11tol15strg + " at " + SlotMachine5.magicinvl11tol15cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 6) initscript.BanItemtext.text = SlotMachine5.magicinvbet10strg + " at " + SlotMachine5.magicinvbet10cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 7) initscript.BanItemtext.text = SlotMachine5.magicinvl16tol20strg + " at " + SlotMachine5.magicinvl16tol20cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 8) initscript.BanItemtext.text = SlotMachine5.magicinvbet20strg + " at " + SlotMachine5.magicinvbet20cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 9) initscript.BanItemtext.text = SlotMachine5.magicinvl21tol25strg + " at " + SlotMachine5.magicinvl21tol25cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 10) initscript.BanItemtext.text = SlotMachine5.magicinvbet50strg + " at " + SlotMachine5.magicinvbet50cred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 11) initscript.BanItemtext.text = SlotMachine5.magic2waystrg + " at " + SlotMachine5.magic2waycred + " Credits"; 	
		if (SlotMachine5.magicinvstatus == 15) initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!"; 	
		
		yield return new WaitForSeconds( 0.5f );
		
		GameObject.Find("Sparksleft").particleEmitter.emit = false;	
		GameObject.Find("Sparksright").particleEmitter.emit = false;	
	}	
	
	/// <summary>
	/// World-mode banner update for mode 4, built from the worldinv fields.
	/// </summary>
	public virtual IEnumerator setinventworld()
	{
		if (SlotMachine5.worldinvstatus == 1) initscript.BanItemtext.text = SlotMachine5.worldinvl3tol5strg + " at " + SlotMachine5.worldinvl3tol5cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 2) initscript.BanItemtext.text = SlotMachine5.worldinvbet2strg + " at " + SlotMachine5.worldinvbet2cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 3) initscript.BanItemtext.text = SlotMachine5.worldinvl6tol10strg + " at " + SlotMachine5.worldinvl6tol10cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 4) initscript.BanItemtext.text = SlotMachine5.worldinvbet5strg + " at " + SlotMachine5.worldinvbet5cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 5) initscript.BanItemtext.text = SlotMachine5.worldinvl11tol15strg + " at " + SlotMachine5.worldinvl11tol15cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 6) initscript.BanItemtext.text = SlotMachine5.worldinvbet10strg + " at " + SlotMachine5.worldinvbet10cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 7) initscript.BanItemtext.text = SlotMachine5.worldinvl16tol20strg + " at " + SlotMachine5.worldinvl16tol20cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 8) initscript.BanItemtext.text = SlotMachine5.worldinvbet20strg + " at " + SlotMachine5.worldinvbet20cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 9) initscript.BanItemtext.text = SlotMachine5.worldinvl21tol25strg + " at " + SlotMachine5.worldinvl21tol25cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 10) initscript.BanItemtext.text = SlotMachine5.worldinvbet50strg + " at " + SlotMachine5.worldinvbet50cred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 11) initscript.BanItemtext.text = SlotMachine5.world2waystrg + " at " + SlotMachine5.world2waycred + " Credits"; 	
		if (SlotMachine5.worldinvstatus == 15) initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!"; 	
		
		yield return new WaitForSeconds( 0.5f );
		
		GameObject.Find("Sparksleft").particleEmitter.emit = false;	
		GameObject.Find("Sparksright").particleEmitter.emit = false;	
	}	

	/// <summary>
	/// Moves the item ladder for the current mode. Each tier has a credit price and a claimed flag;
	/// when credit reaches an unclaimed price the flag becomes 1 and the status takes that tier's
	/// number. Tiers are tested from the top, 2way at status 12, down to l3tol5 at status 2, so
	/// when several are reached in one call the last and lowest one sets the status. If the status
	/// ends above its saved value, sparks and a sound follow, then the mode's banner coroutine
	/// runs.
	/// </summary>
	public virtual void checkinvent()
	{
		if (SlotMachine5.gamemode == 0)
		{
			// Saved for the rise test at the end of this block.
			currentstatus = SlotMachine5.quickinvstatus;
			
			// Flags are set here and never cleared in this class, so each tier can trigger only
			// once while its flag stays 1.
			if (SlotMachine5.credit >= SlotMachine5.quick2waycred && SlotMachine5.quick2wayval == 0) 
			{
				SlotMachine5.quickinvstatus = 12;
				SlotMachine5.quick2wayval = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvbet50cred && SlotMachine5.quickinvbet50val == 0) 
			{
				SlotMachine5.quickinvstatus = 11;
				SlotMachine5.quickinvbet50val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvl21tol25cred && SlotMachine5.quickinvl21tol25val == 0) 
			{
				SlotMachine5.quickinvstatus = 10;
				SlotMachine5.quickinvl21tol25val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvbet20cred && SlotMachine5.quickinvbet20val == 0) 
			{
				SlotMachine5.quickinvstatus = 9;
				SlotMachine5.quickinvbet20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvl16tol20cred && SlotMachine5.quickinvl16tol20val == 0) 
			{
				SlotMachine5.quickinvstatus = 8;
				SlotMachine5.quickinvl16tol20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvbet10cred && SlotMachine5.quickinvbet10val == 0) 
			{
				SlotMachine5.quickinvstatus = 7;
				SlotMachine5.quickinvbet10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvl11tol15cred && SlotMachine5.quickinvl11tol15val == 0) 
			{
				SlotMachine5.quickinvstatus = 6;
				SlotMachine5.quickinvl11tol15val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvbet5cred && SlotMachine5.quickinvbet5val == 0) 
			{
				SlotMachine5.quickinvstatus = 5;
				SlotMachine5.quickinvbet5val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvl6tol10cred && SlotMachine5.quickinvl6tol10val == 0) 
			{
				SlotMachine5.quickinvstatus = 4;
				SlotMachine5.quickinvl6tol10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.quickinvbet2cred && SlotMachine5.quickinvbet2val == 0) 
			{
				SlotMachine5.quickinvstatus = 3;
				SlotMachine5.quickinvbet2val = 1;
			}
			// Example: quickinvstatus 1, credit 2,000 and an l3tol5 price of 1,500 give status 2
			// and flag 1, with sparks because 2 > 1.
			if (SlotMachine5.credit >= SlotMachine5.quickinvl3tol5cred && SlotMachine5.quickinvl3tol5val == 0) 
			{
				SlotMachine5.quickinvstatus = 2;
				SlotMachine5.quickinvl3tol5val = 1;
			}
			// Below the first price with that item unclaimed, the status is 1, the first banner
			// entry.
			if (SlotMachine5.credit < SlotMachine5.quickinvl3tol5cred && SlotMachine5.quickinvl3tol5val == 0) 
			{
				SlotMachine5.quickinvstatus = 1;
			}
			
			// Only a rise gives feedback; an unchanged status just refreshes the banner.
			if (SlotMachine5.quickinvstatus > currentstatus)
			{
				GameObject.Find("Sparksleft").particleEmitter.emit = true;	
				GameObject.Find("Sparksright").particleEmitter.emit = true;	
				
				AudioSource.PlayClipAtPoint(initscript.hurraysnd,new Vector3(250,0,220),SlotMachine5.volume);
			}	
			
			StartCoroutine( setinventquick() );
		}
		
		// Casino mode runs the same ladder over the cas fields.
		if (SlotMachine5.gamemode == 1)
		{
			currentstatus = SlotMachine5.casinvstatus;
			
			if (SlotMachine5.credit >= SlotMachine5.cas2waycred && SlotMachine5.cas2wayval == 0) 
			{
				SlotMachine5.casinvstatus = 12;
				SlotMachine5.cas2wayval = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvbet50cred && SlotMachine5.casinvbet50val == 0) 
			{
				SlotMachine5.casinvstatus = 11;
				SlotMachine5.casinvbet50val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvl21tol25cred && SlotMachine5.casinvl21tol25val == 0) 
			{
				SlotMachine5.casinvstatus = 10;
				SlotMachine5.casinvl21tol25val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvbet20cred && SlotMachine5.casinvbet20val == 0) 
			{
				SlotMachine5.casinvstatus = 9;
				SlotMachine5.casinvbet20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvl16tol20cred && SlotMachine5.casinvl16tol20val == 0) 
			{
				SlotMachine5.casinvstatus = 8;
				SlotMachine5.casinvl16tol20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvbet10cred && SlotMachine5.casinvbet10val == 0) 
			{
				SlotMachine5.casinvstatus = 7;
				SlotMachine5.casinvbet10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvl11tol15cred && SlotMachine5.casinvl11tol15val == 0) 
			{
				SlotMachine5.casinvstatus = 6;
				SlotMachine5.casinvl11tol15val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvbet5cred && SlotMachine5.casinvbet5val == 0) 
			{
				SlotMachine5.casinvstatus = 5;
				SlotMachine5.casinvbet5val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvl6tol10cred && SlotMachine5.casinvl6tol10val == 0) 
			{
				SlotMachine5.casinvstatus = 4;
				SlotMachine5.casinvl6tol10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvbet2cred && SlotMachine5.casinvbet2val == 0) 
			{
				SlotMachine5.casinvstatus = 3;
				SlotMachine5.casinvbet2val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.casinvl3tol5cred && SlotMachine5.casinvl3tol5val == 0) 
			{
				SlotMachine5.casinvstatus = 2;
				SlotMachine5.casinvl3tol5val = 1;
			}
			if (SlotMachine5.credit < SlotMachine5.casinvl3tol5cred && SlotMachine5.casinvl3tol5val == 0) 
			{
				SlotMachine5.casinvstatus = 1;
			}
			
			if (SlotMachine5.casinvstatus > currentstatus)
			{
				GameObject.Find("Sparksleft").particleEmitter.emit = true;	
				GameObject.Find("Sparksright").particleEmitter.emit = true;	
				
				AudioSource.PlayClipAtPoint(initscript.hurraysnd,new Vector3(250,0,220),SlotMachine5.volume);
			}	
			
			StartCoroutine( setinventcas() );
		}
		
		// Magic mode, same ladder over the magic fields.
		if (SlotMachine5.gamemode == 2)
		{
			currentstatus = SlotMachine5.magicinvstatus;
			
			if (SlotMachine5.credit >= SlotMachine5.magic2waycred && SlotMachine5.magic2wayval == 0) 
			{
				SlotMachine5.magicinvstatus = 12;
				SlotMachine5.magic2wayval = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvbet50cred && SlotMachine5.magicinvbet50val == 0) 
			{
				SlotMachine5.magicinvstatus = 11;
				SlotMachine5.magicinvbet50val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvl21tol25cred && SlotMachine5.magicinvl21tol25val == 0) 
			{
				SlotMachine5.magicinvstatus = 10;
				SlotMachine5.magicinvl21tol25val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvbet20cred && SlotMachine5.magicinvbet20val == 0) 
			{
				SlotMachine5.magicinvstatus = 9;
				SlotMachine5.magicinvbet20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvl16tol20cred && SlotMachine5.magicinvl16tol20val == 0) 
			{
				SlotMachine5.magicinvstatus = 8;
				SlotMachine5.magicinvl16tol20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvbet10cred && SlotMachine5.magicinvbet10val == 0) 
			{
				SlotMachine5.magicinvstatus = 7;
				SlotMachine5.magicinvbet10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvl11tol15cred && SlotMachine5.magicinvl11tol15val == 0) 
			{
				SlotMachine5.magicinvstatus = 6;
				SlotMachine5.magicinvl11tol15val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvbet5cred && SlotMachine5.magicinvbet5val == 0) 
			{
				SlotMachine5.magicinvstatus = 5;
				SlotMachine5.magicinvbet5val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvl6tol10cred && SlotMachine5.magicinvl6tol10val == 0) 
			{
				SlotMachine5.magicinvstatus = 4;
				SlotMachine5.magicinvl6tol10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvbet2cred && SlotMachine5.magicinvbet2val == 0) 
			{
				SlotMachine5.magicinvstatus = 3;
				SlotMachine5.magicinvbet2val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.magicinvl3tol5cred && SlotMachine5.magicinvl3tol5val == 0) 
			{
				SlotMachine5.magicinvstatus = 2;
				SlotMachine5.magicinvl3tol5val = 1;
			}
			if (SlotMachine5.credit < SlotMachine5.magicinvl3tol5cred && SlotMachine5.magicinvl3tol5val == 0) 
			{
				SlotMachine5.magicinvstatus = 1;
			}
			
			if (SlotMachine5.magicinvstatus > currentstatus)
			{
				GameObject.Find("Sparksleft").particleEmitter.emit = true;	
				GameObject.Find("Sparksright").particleEmitter.emit = true;	
				
				AudioSource.PlayClipAtPoint(initscript.hurraysnd,new Vector3(250,0,220),SlotMachine5.volume);
			}	
			
			StartCoroutine( setinventmagic() );
		}
		
		// World mode, same ladder over the world fields.
		if (SlotMachine5.gamemode == 4)
		{
			currentstatus = SlotMachine5.worldinvstatus;
			
			if (SlotMachine5.credit >= SlotMachine5.world2waycred && SlotMachine5.world2wayval == 0) 
			{
				SlotMachine5.worldinvstatus = 12;
				SlotMachine5.world2wayval = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvbet50cred && SlotMachine5.worldinvbet50val == 0) 
			{
				SlotMachine5.worldinvstatus = 11;
				SlotMachine5.worldinvbet50val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvl21tol25cred && SlotMachine5.worldinvl21tol25val == 0) 
			{
				SlotMachine5.worldinvstatus = 10;
				SlotMachine5.worldinvl21tol25val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvbet20cred && SlotMachine5.worldinvbet20val == 0) 
			{
				SlotMachine5.worldinvstatus = 9;
				SlotMachine5.worldinvbet20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvl16tol20cred && SlotMachine5.worldinvl16tol20val == 0) 
			{
				SlotMachine5.worldinvstatus = 8;
				SlotMachine5.worldinvl16tol20val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvbet10cred && SlotMachine5.worldinvbet10val == 0) 
			{
				SlotMachine5.worldinvstatus = 7;
				SlotMachine5.worldinvbet10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvl11tol15cred && SlotMachine5.worldinvl11tol15val == 0) 
			{
				SlotMachine5.worldinvstatus = 6;
				SlotMachine5.worldinvl11tol15val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvbet5cred && SlotMachine5.worldinvbet5val == 0) 
			{
				SlotMachine5.worldinvstatus = 5;
				SlotMachine5.worldinvbet5val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvl6tol10cred && SlotMachine5.worldinvl6tol10val == 0) 
			{
				SlotMachine5.worldinvstatus = 4;
				SlotMachine5.worldinvl6tol10val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvbet2cred && SlotMachine5.worldinvbet2val == 0) 
			{
				SlotMachine5.worldinvstatus = 3;
				SlotMachine5.worldinvbet2val = 1;
			}
			if (SlotMachine5.credit >= SlotMachine5.worldinvl3tol5cred && SlotMachine5.worldinvl3tol5val == 0) 
			{
				SlotMachine5.worldinvstatus = 2;
				SlotMachine5.worldinvl3tol5val = 1;
			}
			if (SlotMachine5.credit < SlotMachine5.worldinvl3tol5cred && SlotMachine5.worldinvl3tol5val == 0) 
			{
				SlotMachine5.worldinvstatus = 1;
			}
			
			if (SlotMachine5.worldinvstatus > currentstatus)
			{
				GameObject.Find("Sparksleft").particleEmitter.emit = true;	
				GameObject.Find("Sparksright").particleEmitter.emit = true;	
				
				AudioSource.PlayClipAtPoint(initscript.hurraysnd,new Vector3(250,0,220),SlotMachine5.volume);
			}	
			
			StartCoroutine( setinventworld() );
		}
	}		
}
