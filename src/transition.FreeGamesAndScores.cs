/*
 * Coroutines that switch the slot game between screens by fading the full-screen overlay transbg.
 * The outgoing routines first swap materials, cameras and audio, then fade the overlay in from
 * alpha 0 until it covers the screen, and then start a follow-up coroutine. The landing routines
 * fade the overlay out from alpha 1 and then bring in a layout or buttons. Every fade moves alpha
 * by 0.05 per tick and acts only once alpha has passed above 1 or below 0, ending with yield
 * break. State is shared through static fields on SlotMachine5 and through initscript and
 * basegamescript, so the credittemp recorded on entering free games is read again on leaving them.
 */
using UnityEngine;
using System.Collections;

public partial class transition : MonoBehaviour {
	
	/// <summary>
	/// Sends the base layout and music away, covers the screen and then starts base2pickp2. At 0.05
	/// per 0.04 s tick, the cover takes about 20 to 21 ticks, roughly 0.8 s.
	/// </summary>
	public IEnumerator tquickbasep1(){
		Color color;
		basegamescript.StartCoroutine(basegamescript.layoutgo());
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
		transbg.renderer.material=transcomemat;
		initscript.transitioncam.enabled=true;
		SlotMachine5.level=3;
		
		color=transbg.renderer.material.color;
		color.a=0;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a<1){
			float fade=transbg.renderer.material.color.a+0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
			// The follow-up coroutine is started only from inside the loop, once alpha has been
			// pushed above 1.
			if(transbg.renderer.material.color.a>1){
				StartCoroutine(base2pickp2());
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Reskins the cabinet, the info panels and the background skins with their free-game
	/// materials. It also prepares the pick-screen buttons, the win lines and the scatter state,
	/// then covers the screen at 0.05 per 0.05 s tick.
	/// </summary>
	public IEnumerator ttocasep1(){
		Color color;
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
		gehaeuse.renderer.material=gehfreegamemat;
		infoframe.renderer.material=infoframefreegamemat;
		gameleftpan.renderer.material=gameleftpanfreegamemat;
		toppanbg.renderer.material=toppanbgfreegamemat;
		infobg.renderer.material=infobgfreegamemat;
		bgslot.renderer.material=bgslotfreegamemat;
		gehaeuseframe.renderer.material=gehframefreegamemat;
			
		basegamescript.bg1Skin=basegamescript.bg1Skinfreegame;
		basegamescript.bg2Skin=basegamescript.bg2Skinfreegame;
		// bg2Skinbasegame is overwritten with the free-game skin as well, so the later assignment
		// from bg2Skinbasegame in ttobasegamep2 picks up whatever is stored here.
		basegamescript.bg2Skinbasegame=basegamescript.bg2Skinfreegame;
			
		gameleft.font = gameleftfont;
		gameleft.renderer.material=gameleftfontmat;
		
		
		pickscreenscript.StartCoroutine(pickscreenscript.buttgo());
		linesscript.setwinlines();
		scatter.setinv();
		transbg.renderer.material=transcomemat;
		initscript.transitioncam.enabled=true;
		SlotMachine5.level=3;
		
		color=transbg.renderer.material.color;
		color.a=0;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a<1){
			float fade=transbg.renderer.material.color.a+0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
			if(transbg.renderer.material.color.a>1){
				// Alpha is set back to exactly 1 after overshooting, so the overlay is fully
				// opaque when feature1tofreep2 takes over.
				color=transbg.renderer.material.color;
				color.a=1;
				transbg.renderer.material.color=color;
				
				StartCoroutine(feature1tofreep2());
				yield break;
			}
			yield return new WaitForSeconds(0.05f);
		}
	}
	
	/// <summary>
	/// Lands in the free games. It plays the free-spin sound, turns the slot and panel cameras on
	/// and the feature camera off, switches the reel symbols to free-game materials and fades the
	/// overlay out from full cover.
	/// </summary>
	public IEnumerator ttofreegamep1(){
		Color color;
		audio.clip=initscript.freespinsnd;
		audio.Play();
		
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		// Snapshot of credit on entering free games; ttobasegamep1 subtracts it from credit to get
		// the free-game winnings.
		SlotMachine5.credittemp=SlotMachine5.credit;
		transbg.renderer.material=transcomemat;
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.featurecam.enabled=false;
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;	
		
		// All eleven symbol slots (0 to 8, wild and scatter) take their free-game material;
		// ttobasegamep2 restores the base-game set in the same order.
		initscript.symb0spriteMaterial=initscript.symb0freegMaterial;
		initscript.symb1spriteMaterial=initscript.symb1freegMaterial;
		initscript.symb2spriteMaterial=initscript.symb2freegMaterial;
		initscript.symb3spriteMaterial=initscript.symb3freegMaterial;
		initscript.symb4spriteMaterial=initscript.symb4freegMaterial;
		initscript.symb5spriteMaterial=initscript.symb5freegMaterial;
		initscript.symb6spriteMaterial=initscript.symb6freegMaterial;
		initscript.symb7spriteMaterial=initscript.symb7freegMaterial;
		initscript.symb8spriteMaterial=initscript.symb8freegMaterial;
		initscript.symbwildspriteMaterial=initscript.symbwildfreegMaterial;
		initscript.symbscatterspriteMaterial=initscript.symbscatterfreegMaterial;
			
		SlotMachine5.level=4;
		basegamescript.StartCoroutine(basegamescript.setslot());
		// The free-game counter starts from feature1script.freegamestart and is shown in gameleft
		// at once.
		SlotMachine5.freegames=feature1script.freegamestart;
		gameleft.text=SlotMachine5.freegames.ToString();
		
		color=transbg.renderer.material.color;
		color.a=1;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a>0){
			float fade=transbg.renderer.material.color.a-0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
			// Once alpha drops below 0, helpaktiv is cleared, the transition camera is turned off
			// and the base layout is brought in.
			if(transbg.renderer.material.color.a<0){
				SlotMachine5.helpaktiv=0;
				initscript.transitioncam.enabled=false;
				basegamescript.StartCoroutine(basegamescript.layoutcome());				
				yield break;
			}
			yield return new WaitForSeconds(0.05f);
		}
	}
	
	/// <summary>
	/// Leaves the free games. It restores the counter font, computes the free-game winnings and may
	/// blink a win message, then covers the screen and hands off to free2basep2.
	/// </summary>
	public IEnumerator ttobasegamep1(){
		Color color;
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());
				
		// Game mode 1 gets the credit font in gameleft; every other mode gets the game-left font
		// plus the base-game panel material.
		if(SlotMachine5.gamemode==1){
			gameleft.font=creditfont;
			gameleft.renderer.material=creditfontmat;
		}else{
			gameleft.font=gameleftfont;
			gameleft.renderer.material=gameleftfontmat;
			gameleftpan.renderer.material=gameleftpanbasegamemat;
		}
			
		
		scatter.setinv();
		// Worked example: with credit 1500 now and credittemp 1200 from the way in, winfreegame is
		// 300.
		SlotMachine5.winfreegame=SlotMachine5.credit-SlotMachine5.credittemp;
		
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=false;
		initscript.pancam.enabled=false;
		basegamescript.StartCoroutine(basegamescript.layoutgo());
		
		initscript.transitioncam.enabled=true;
		transbg.renderer.material=scatter.linedefMaterial;
		//Transition overlay 2 and 3 (Main-logo blende sich aus)
		color=mainlogo.renderer.material.color;
	    color.a=0;
	    mainlogo.renderer.material.color=color;


		color=mainlogoitem.renderer.material.color;
	    color.a=0;
	    mainlogoitem.renderer.material.color=color;
	
		// With a positive win (300 in the example), the message reads "You win 300" followed by
		// "Credits at Freegame!!!". It shows for 0.5 s, blinks off 0.25 s and on 0.5 s twice, then
		// hides, about 2 s in all.
		if(SlotMachine5.winfreegame>0){
			transinfotxt.text="You win "+SlotMachine5.winfreegame+"\nCredits at Freegame!!!";
			
			color=infotext.renderer.material.color;
	   			color.a=1;
	    		infotext.renderer.material.color=color;
			yield return new WaitForSeconds(0.5f);
			for(int F=0;F<2;F++){
				color=infotext.renderer.material.color;
	   				color.a=0;
	    			infotext.renderer.material.color=color;
				yield return new WaitForSeconds(0.25f);					
			
				color=infotext.renderer.material.color;
	   				color.a=1;
	    			infotext.renderer.material.color=color;
				yield return new WaitForSeconds(0.5f);					
			}
			color=infotext.renderer.material.color;
	   			color.a=0;
	    		infotext.renderer.material.color=color;
			
			
			
			// Both the static transinfostrg and the text mesh get the return message, and the win
			// and the credit snapshot are zeroed. With zero or negative winnings this block is
			// skipped and credittemp keeps its value.
			transition.transinfostrg="Returning to Basegame";
			transinfotxt.text="Returning to Basegame";
			SlotMachine5.winfreegame=0;
			SlotMachine5.credittemp=0;
		}
		
		
		// The overlay switches back from scatter.linedefMaterial to the transition material before
		// fading in.
		transbg.renderer.material=transcomemat;
		initscript.transitioncam.enabled=true;
		//Transition overlay 1 and 2 (Screen blende sich aus)
			
		
			color=transbg.renderer.material.color;
	   			color.a=0;
	    		transbg.renderer.material.color=color;
		
		while(transbg.renderer.material.color.a<1){
			float fade=transbg.renderer.material.color.a+0.05f;
			color=transbg.renderer.material.color;
	    	color.a=fade;
	    	transbg.renderer.material.color=color;
			
			// Level 2 and the win lines are set only once the screen is fully covered, just before
			// free2basep2 starts.
			if(transbg.renderer.material.color.a>1){
				SlotMachine5.level=2;
				linesscript.setwinlines();
				StartCoroutine(free2basep2());
				yield break;
			}
		
			yield return new WaitForSeconds(0.04f);
		}	
	}
	
	/// <summary>
	/// Return leg that mirrors ttofreegamep1. It restores the base-game cabinet, skin and symbol
	/// materials, stops the audio source and fades the overlay out from full cover.
	/// </summary>
	public IEnumerator ttobasegamep2(){
		Color color;
		
		gehaeuse.renderer.material=gehbasegamemat;
		infoframe.renderer.material=infoframebasegamemat;
		if(SlotMachine5.gamemode==1) gameleftpan.renderer.material=gameleftscoregamemat;//score material
		else gameleftpan.renderer.material=gameleftpanbasegamemat;
		toppanbg.renderer.material=toppanbgbasegamemat;
		infobg.renderer.material=infobgbasegamemat;
		bgslot.renderer.material=bgslotbasegamemat;
		gehaeuseframe.renderer.material=gehframebasegamemat;
			
		basegamescript.bg1Skin=basegamescript.bg1Skinbasegame;
		basegamescript.bg2Skin=basegamescript.bg2Skinbasegame;
		// Stops whatever clip this component's audio source is playing, such as the free-spin
		// sound set in ttofreegamep1.
		audio.Stop();
		
		transbg.renderer.material=transgomat;
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;	
		
		initscript.symb0spriteMaterial=initscript.symb0basegMaterial;
		initscript.symb1spriteMaterial=initscript.symb1basegMaterial;
		initscript.symb2spriteMaterial=initscript.symb2basegMaterial;
		initscript.symb3spriteMaterial=initscript.symb3basegMaterial;
		initscript.symb4spriteMaterial=initscript.symb4basegMaterial;
		initscript.symb5spriteMaterial=initscript.symb5basegMaterial;
		initscript.symb6spriteMaterial=initscript.symb6basegMaterial;
		initscript.symb7spriteMaterial=initscript.symb7basegMaterial;
		initscript.symb8spriteMaterial=initscript.symb8basegMaterial;
		initscript.symbwildspriteMaterial=initscript.symbwildbasegMaterial;
		initscript.symbscatterspriteMaterial=initscript.symbscatterbasegMaterial;
		
		
		basegamescript.StartCoroutine(basegamescript.setslot());
		
		SlotMachine5.level=2;
		initscript.GuiGamesleft.text=SlotMachine5.gamesleft.ToString();
		color=transbg.renderer.material.color;
		color.a=1;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a>0){
			float fade=transbg.renderer.material.color.a-0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
			if(transbg.renderer.material.color.a<0){ 
				// Volume is restored from volbuffer divided by 1000 only after the overlay has
				// fully faded out.
				SlotMachine5.volume=SlotMachine5.volbuffer/1000;
				initscript.transitioncam.enabled=false;
				
				 basegamescript.StartCoroutine(basegamescript.layoutcome());
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Opens the high-score screen. It plays the high-score sound, swaps the main, slot and panel
	/// cameras for hscam and fades the overlay out, then starts hiquick's button animation.
	/// </summary>
	public IEnumerator ttohsp1(){
		Color color;
		
		audio.Stop();
		audio.clip=initscript.hiscoresnd;
		audio.Play();
		
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		transbg.renderer.material=transgomat;
		initscript.maincamera.enabled=false;
		initscript.slotcam.enabled=false;		
		initscript.pancam.enabled=false;
		
		initscript.hscam.enabled=true;
		
		
		color=transbg.renderer.material.color;
		color.a=1;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a>0){
			float fade=transbg.renderer.material.color.a-0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
			if(transbg.renderer.material.color.a<0){
				initscript.transitioncam.enabled=false;
				
				hiquick.StartCoroutine(hiquick.buttcome());
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Covers the game before the high-score view: it picks the header material for the game mode,
	/// sends the base layout away and fades the overlay in. Only once the screen is fully covered
	/// are the game cameras turned off, hscam enabled and TransitionToHiscorePart2 started.
	/// </summary>
	public IEnumerator ttohsp2(){
		Color color;
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo());	
		transbg.renderer.material=transcomemat;
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.gamerun=0;
		
		// Game modes 0, 1 and 2 each have their own header; any other mode value keeps the
		// previous headinvdef.
		if(SlotMachine5.gamemode==0) headinvdef=headinvquick;
		if(SlotMachine5.gamemode==1) headinvdef=headinvcas;
		if(SlotMachine5.gamemode==2) headinvdef=headinvmagic;
		
		headhiscore.renderer.material=headinvdef;
		
		basegamescript.StartCoroutine(basegamescript.layoutgo());
		
		initscript.transitioncam.enabled=true;
		color=transbg.renderer.material.color;
		color.a=0;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a<1){
			float fade=transbg.renderer.material.color.a+0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
	
			if(transbg.renderer.material.color.a>1){
				initscript.maincamera.enabled=false;
				initscript.slotcam.enabled=false;
				initscript.pancam.enabled=false;
				
				initscript.hscam.enabled=true;
				StartCoroutine(TransitionToHiscorePart2());
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	
	/// <summary>
	/// Same fade-out as ttohsp1 but onto globscorecam; once the overlay is gone it turns off the
	/// transition camera and starts nothing further.
	/// </summary>
	public IEnumerator tglobalp1(){	
		Color color;
		
		audio.Stop();
		audio.clip=initscript.hiscoresnd;
		audio.Play();
		
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome());
		transbg.renderer.material=transgomat;
		initscript.maincamera.enabled=false;
		initscript.slotcam.enabled=false;		
		initscript.pancam.enabled=false;
		
		initscript.globscorecam.enabled=true;
		
		color=transbg.renderer.material.color;
		color.a=1;
		transbg.renderer.material.color=color;
		while(transbg.renderer.material.color.a>0){
			float fade=transbg.renderer.material.color.a-0.05f;
			color=transbg.renderer.material.color;
		    color.a=fade;
		    transbg.renderer.material.color=color;
			if(transbg.renderer.material.color.a<0){
				initscript.transitioncam.enabled=false;
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
}
