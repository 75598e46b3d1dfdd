/*
 * Cross-fades between the game's screens (main menu, base game, free games, pick feature, high
 * scores and global scores) by animating the alpha of one full-screen quad, transbg, which the
 * transition camera draws over everything else. Most switches have two halves that chain through
 * StartCoroutine: the first half sets transbg to transcomemat and raises alpha from 0 toward 1,
 * and the second half swaps cameras, materials and SlotMachine5.level behind the covered screen.
 * The second half then sets transgomat and lowers alpha back past 0. Both halves change alpha by
 * 0.05 per step and share the same static game state, so a second transition started mid-fade
 * fights over transbg.
 */
using UnityEngine;
using System.Collections;

public partial class transition : MonoBehaviour {
	
	/// <summary>
	/// Re-enters the free-game screen directly, with no fade-in half. It switches every frame,
	/// panel and symbol material to its free-game variant, restores the free-game count saved in
	/// PlayerPrefs, sets level 4 and fades the cover out.
	/// </summary>
	public IEnumerator recalllevel4p2 () {
		audio.clip = initscript.freespinsnd;
		audio.Play ();
        mainmenuscript.StartCoroutine(mainmenuscript.musiccome ());

		// The cover must hold the outgoing material before alpha is forced to 1 below, or the
		// fade-out would animate the wrong material.
		transbg.renderer.material=transgomat;
		
		
		// Turns on the reel, slot and panel cameras and turns off the feature camera so the slot
		// view is behind the cover when it fades.
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.featurecam.enabled=false;
		// These are the same run and play-button values that every transition into a slot screen
		// resets before setslot redraws the reels.
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;
		gehaeuse.renderer.material=gehfreegamemat;
		infoframe.renderer.material=infoframefreegamemat;
		gameleftpan.renderer.material=gameleftpanfreegamemat;
		toppanbg.renderer.material=toppanbgfreegamemat;
		infobg.renderer.material=infobgfreegamemat;
		bgslot.renderer.material=bgslotfreegamemat;
		gehaeuseframe.renderer.material=gehframefreegamemat;
		
		basegamescript.bg1Skin=basegamescript.bg1Skinfreegame;
		basegamescript.bg2Skin=basegamescript.bg2Skinfreegame;
		// The symbol materials are swapped before setslot is started below, so the redrawn reels
		// pick up the free-game artwork.
		initscript.symb0spriteMaterial= initscript.symb0freegMaterial;
		initscript.symb1spriteMaterial= initscript.symb1freegMaterial;
		initscript.symb2spriteMaterial= initscript.symb2freegMaterial;
		initscript.symb3spriteMaterial= initscript.symb3freegMaterial;
		initscript.symb4spriteMaterial= initscript.symb4freegMaterial;
		initscript.symb5spriteMaterial= initscript.symb5freegMaterial;
		initscript.symb6spriteMaterial= initscript.symb6freegMaterial;
		initscript.symb7spriteMaterial= initscript.symb7freegMaterial;
		initscript.symb8spriteMaterial= initscript.symb8freegMaterial;
		initscript.symbwildspriteMaterial= initscript.symbwildfreegMaterial;
		initscript.symbscatterspriteMaterial= initscript.symbscatterfreegMaterial;
		// PlayerPrefs.GetInt returns 0 when the key is absent, so with no saved value the
		// free-game counter starts at zero.
		SlotMachine5.freegames=PlayerPrefs.GetInt("savcasfreeg");
		gameleft.font=gameleftfont;
		gameleft.renderer.material=gameleftfontmat;
		basegamescript.StartCoroutine(basegamescript.setslot ());
		SlotMachine5.level=4;
		
		// Starts the fade-out from fully opaque whatever alpha the material was left with.
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		// Each pass lowers alpha by 0.05 and then waits 0.05 s, so the fade-out takes about twenty
		// steps, roughly one second.
		while (transbg.renderer.material.color.a>0) {


			
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		// The finishing work runs only inside the loop, on the step that takes alpha below zero:
		// the transition camera is released and the base-game layout is brought in.
		if (transbg.renderer.material.color.a<0) {
				initscript.transitioncam.enabled=false;
				basegamescript.StartCoroutine(basegamescript.layoutcome ());
				yield break;
				
			}
			yield return new WaitForSeconds (0.05f);
							}
	}
	
	
	
	
	/// <summary>
	/// First half of leaving the main menu for the base game. It puts the base-game materials,
	/// skins, fonts and symbol artwork in place, refreshes win lines and scatter state, and starts
	/// the reel redraw. It then waits 0.5 s and hands over to transmain2basep2.
	/// </summary>
	public IEnumerator transmain2basep1 () {
		gehaeuse.renderer.material=gehbasegamemat;
		infoframe.renderer.material=infoframebasegamemat;
		// Game mode 1 gets a score-style panel and the credit font for the counter; every other
		// mode gets the plain base-game panel and counter font.
		if (SlotMachine5.gamemode==1) gameleftpan.renderer.material=gameleftscoregamemat; else gameleftpan.renderer.material=gameleftpanbasegamemat;
		toppanbg.renderer.material=toppanbgbasegamemat;
		infobg.renderer.material=infobgbasegamemat;
		bgslot.renderer.material=bgslotbasegamemat;
		gehaeuseframe.renderer.material=gehframebasegamemat;
		basegamescript.bg1Skin=basegamescript.bg1Skinbasegame;
		basegamescript.bg2Skin=basegamescript.bg2Skinbasegame;
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;
		initscript.symb0spriteMaterial= initscript.symb0basegMaterial;
		initscript.symb1spriteMaterial= initscript.symb1basegMaterial;
		initscript.symb2spriteMaterial= initscript.symb2basegMaterial;
		initscript.symb3spriteMaterial= initscript.symb3basegMaterial;
		initscript.symb4spriteMaterial= initscript.symb4basegMaterial;
		initscript.symb5spriteMaterial= initscript.symb5basegMaterial;
		initscript.symb6spriteMaterial= initscript.symb6basegMaterial;
		initscript.symb7spriteMaterial= initscript.symb7basegMaterial;
		initscript.symb8spriteMaterial= initscript.symb8basegMaterial;
		initscript.symbwildspriteMaterial= initscript.symbwildbasegMaterial;
		initscript.symbscatterspriteMaterial= initscript.symbscatterbasegMaterial;
		if (SlotMachine5.gamemode==1) {
			gameleft.font=creditfont;
			gameleft.renderer.material=creditfontmat;
		} else {
		gameleft.font=gameleftfont;
		gameleft.renderer.material=gameleftfontmat;}
		
		// Win lines and the scatter display are reset here so no leftovers from an earlier game
		// show on the new screen.
		linesscript.setwinlines();
		scatter.setinv();
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;
		basegamescript.StartCoroutine(basegamescript.setslot ());
		
		yield return new WaitForSeconds (0.5f);
		StartCoroutine( transmain2basep2());
	}
	/// <summary>
	/// Covers the menu by fading transbg in with transcomemat at 0.05 per 0.04 s. Once covered, it
	/// hides both logo sprites, redraws the slot and starts transmain2basep3.
	/// </summary>
	public IEnumerator transmain2basep2 () {
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo ());
		transbg.renderer.material=transcomemat;
		
		initscript.transitioncam.enabled=true;
		Color posit= transbg.renderer.material.color;
		posit.a=0;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a<1) {
		
		
			
			float c=transbg.renderer.material.color.a+0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		// Alpha is not clamped here and ends slightly above 1. transmain2basep3 forces it back to
		// exactly 1 before fading out.
		if (transbg.renderer.material.color.a>1) {
				// The logos are made fully transparent while the cover is opaque, so they never
				// visibly vanish.
				Color mainpic1= mainlogo.renderer.material.color;
			mainpic1.a=0;
			mainlogo.renderer.material.color=mainpic1;
				Color mainpic2= mainlogoitem.renderer.material.color;
			mainpic2.a=0;
			mainlogoitem.renderer.material.color=mainpic2;
				basegamescript.StartCoroutine(basegamescript.setslot ());
				StartCoroutine( transmain2basep3());;
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// Uncovers the base game: it swaps to the fade-out material, turns the slot cameras on, sets
	/// level 2 and fades transbg out. On finishing it releases the transition camera and starts the
	/// base-game layout.
	/// </summary>
	public IEnumerator transmain2basep3 () {
		
		audio.clip = initscript.freespinsnd;
		audio.Play ();
		audio.Stop();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome ());

		transbg.renderer.material=transgomat;
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		
		SlotMachine5.level=2;
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a>0) {


	
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a<0) {
				initscript.transitioncam.enabled=false;
				basegamescript.StartCoroutine(basegamescript.layoutcome ());
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	
	
	
	/// <summary>
	/// Second half of entering the pick feature. It plays the feature theme, shows only the feature
	/// camera, sets up the feature from the scatter count, sets level 3 and fades the cover out. At
	/// the end it starts the pick-screen and start buttons.
	/// </summary>
	public IEnumerator base2pickp2 () {

		audio.clip = initscript.featurethemesnd;
		audio.Play ();
        mainmenuscript.StartCoroutine(mainmenuscript.musiccome ());

		transbg.renderer.material=transgomat;
		
		initscript.maincamera.enabled=false;
		initscript.slotcam.enabled=false;
		initscript.pancam.enabled=false;
		initscript.featurecam.enabled=true;
		
		// The number of feature spins comes straight from ScatterBonus.nrscatter. It is set before
		// setfeature1 so the setup sees the current count, for example 3 scatters giving 3 spins.
		feature1script.spins=ScatterBonus.nrscatter;
		feature1script.setfeature1();
		SlotMachine5.level=3;
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a>0) {


			
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a<0) {
				initscript.transitioncam.enabled=false;
				pickscreenscript.StartCoroutine(pickscreenscript.buttcome ());
				startbuttscr.StartCoroutine(startbuttscr.buttonstart ());
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	
	
	/// <summary>
	/// First half of entering the pick feature. It starts the base layout leaving and the music
	/// fading, then fades the cover in over the slot. Once alpha passes 1 it starts base2pickp2.
	/// </summary>
	public IEnumerator base2pick () {
	basegamescript.StartCoroutine(basegamescript.layoutgo ());	
        mainmenuscript.StartCoroutine(mainmenuscript.musicgo ());

		transbg.renderer.material=transcomemat;
		
		initscript.transitioncam.enabled=true;
		// Level 3 is set before the fade starts, so the game state reports the feature while the
		// cover is still rising.
		SlotMachine5.level=3;
		Color posit= transbg.renderer.material.color;
		posit.a=0;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a<1) {
			
			float c=transbg.renderer.material.color.a+0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a>1) {
			StartCoroutine( base2pickp2());
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	
	
	/// <summary>
	/// Leaves the pick feature for the free games. Behind the pick screen it switches the cabinet,
	/// panels, skins and counter font to their free-game look, sends the pick buttons away and
	/// refreshes win lines and scatter state. It then fades the cover in and starts
	/// feature1tofreep2.
	/// </summary>
	public IEnumerator feature1tofreep1 () {

        mainmenuscript.StartCoroutine(mainmenuscript.musicgo ());
		
		gehaeuse.renderer.material=gehfreegamemat;
		infoframe.renderer.material=infoframefreegamemat;
		gameleftpan.renderer.material=gameleftpanfreegamemat;
		toppanbg.renderer.material=toppanbgfreegamemat;
		infobg.renderer.material=infobgfreegamemat;
		bgslot.renderer.material=bgslotfreegamemat;
		gehaeuseframe.renderer.material=gehframefreegamemat;
		
		basegamescript.bg1Skin=basegamescript.bg1Skinfreegame;
		basegamescript.bg2Skin=basegamescript.bg2Skinfreegame;
		
		basegamescript.bg2Skinbasegame=basegamescript.bg2Skinfreegame;
		gameleft.font=gameleftfont;
		gameleft.renderer.material=gameleftfontmat;
		pickscreenscript.StartCoroutine(pickscreenscript.buttgo ());
		
		linesscript.setwinlines();
		scatter.setinv();
		transbg.renderer.material=transcomemat;
		
		initscript.transitioncam.enabled=true;
		SlotMachine5.level=3;
		Color posit= transbg.renderer.material.color;
		posit.a=0;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a<1) {
			
			float c=transbg.renderer.material.color.a+0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a>1) {
		
		// Alpha overshoots past 1 on the last step, so it is set to exactly 1 before the next half
		// takes over.
		Color ww=transbg.renderer.material.color;	
		ww.a=1;	
		transbg.renderer.material.color=ww;		
				StartCoroutine( feature1tofreep2());
				yield break;
				
			}
			yield return new WaitForSeconds (0.05f);
		}
	}
	
	
	/// <summary>
	/// Second half of entering the free games. It snapshots the credit, shows the slot cameras,
	/// swaps the symbols to free-game artwork, sets level 4, loads the awarded free-game count and
	/// fades the cover out.
	/// </summary>
	public IEnumerator feature1tofreep2 () {
		audio.clip = initscript.freespinsnd;
		audio.Play ();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome ());
		
		// This snapshot is what free2base later subtracts from the credit to get the free-game
		// win. For example, a credit of 1500 here and 1800 at the end gives a win of 300.
		SlotMachine5.credittemp=SlotMachine5.credit;
		
		transbg.renderer.material=transcomemat;
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.featurecam.enabled=false;
		
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;
		
		initscript.symb0spriteMaterial= initscript.symb0freegMaterial;
		initscript.symb1spriteMaterial= initscript.symb1freegMaterial;
		initscript.symb2spriteMaterial= initscript.symb2freegMaterial;
		initscript.symb3spriteMaterial= initscript.symb3freegMaterial;
		initscript.symb4spriteMaterial= initscript.symb4freegMaterial;
		initscript.symb5spriteMaterial= initscript.symb5freegMaterial;
		initscript.symb6spriteMaterial= initscript.symb6freegMaterial;
		initscript.symb7spriteMaterial= initscript.symb7freegMaterial;
		initscript.symb8spriteMaterial= initscript.symb8freegMaterial;
		initscript.symbwildspriteMaterial= initscript.symbwildfreegMaterial;
		initscript.symbscatterspriteMaterial= initscript.symbscatterfreegMaterial;
		SlotMachine5.level=4;
		basegamescript.StartCoroutine(basegamescript.setslot ());
		// The free-game count is taken from the feature result and written to the counter text at
		// once, so it is already correct when the cover lifts.
		SlotMachine5.freegames=feature1script.freegamestart;
		
		gameleft.text=SlotMachine5.freegames.ToString();
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a>0) {
			
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a<0) {
				// Help is switched off on the final step, just as the free-game layout is started.
				SlotMachine5.helpaktiv=0;
				initscript.transitioncam.enabled=false;
				basegamescript.StartCoroutine(basegamescript.layoutcome ());
				yield break;
				
			}
			yield return new WaitForSeconds (0.05f);
		}
	}
	
	
	
    /// <summary>
    /// Ends the free games. It works out the credits won since feature1tofreep2 took its snapshot
    /// and, if positive, blinks a win message over the line-definition backdrop. It then fades the
    /// cover in, sets level 2 and starts free2basep2.
    /// </summary>
    public IEnumerator free2base () {
		
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo ());
		if (SlotMachine5.gamemode==1) {
			gameleft.font=creditfont;
			gameleft.renderer.material=creditfontmat;
		} else { 
		gameleft.font=gameleftfont;
		gameleft.renderer.material=gameleftfontmat;
		gameleftpan.renderer.material=gameleftpanbasegamemat;}
		scatter.setinv();
		// A result of zero or less skips the message block below, and in that case winfreegame and
		// credittemp are left as they are.
		SlotMachine5.winfreegame=SlotMachine5.credit-SlotMachine5.credittemp;
		
		initscript.maincamera.enabled=true;
		// Only the main camera stays on while the transition camera shows the win backdrop, so the
		// reels and panel are hidden during the message.
		initscript.slotcam.enabled=false;
		initscript.pancam.enabled=false;
		basegamescript.StartCoroutine(basegamescript.layoutgo ());
		initscript.transitioncam.enabled=true;
		transbg.renderer.material=scatter.linedefMaterial;
				Color mainpic1= mainlogo.renderer.material.color;
		mainpic1.a=0;
		mainlogo.renderer.material.color=mainpic1;
				Color mainpic2= mainlogoitem.renderer.material.color;
		mainpic2.a=0;
		mainlogoitem.renderer.material.color=mainpic2;
		// The message blinks on 0.5 s and off 0.25 s, three times, ending hidden after 2 s in all.
		// Then the text changes to the return notice and the win and snapshot values are zeroed.
		if (SlotMachine5.winfreegame>0) {
			transinfotxt.text="You win "+SlotMachine5.winfreegame+"\nCredits at Freegame!!!";
				Color infotxt= infotext.renderer.material.color;
		infotxt.a=1;
		infotext.renderer.material.color=infotxt;
		yield return new WaitForSeconds (0.5f);
		Color infotxt2= infotext.renderer.material.color;
		infotxt2.a=0;
		infotext.renderer.material.color=infotxt2;
		yield return new WaitForSeconds (0.25f);
		Color infotxt3= infotext.renderer.material.color;
		infotxt3.a=1;
		infotext.renderer.material.color=infotxt3;
		yield return new WaitForSeconds (0.5f);
		Color infotxt4= infotext.renderer.material.color;
		infotxt4.a=0;
		infotext.renderer.material.color=infotxt4;
		yield return new WaitForSeconds (0.25f);
		Color infotxt5= infotext.renderer.material.color;
		infotxt5.a=1;
		infotext.renderer.material.color=infotxt5;
		yield return new WaitForSeconds (0.5f);
		Color infotxt6= infotext.renderer.material.color;
		infotxt6.a=0;
		infotext.renderer.material.color=infotxt6;
		transinfostrg="Returning to Basegame";
		transinfotxt.text="Returning to Basegame";
		SlotMachine5.winfreegame=0;
		SlotMachine5.credittemp=0;
		}
		
		// The cover switches from the message backdrop to the fade-in material and starts again
		// from alpha 0.
		transbg.renderer.material=transcomemat;
		initscript.transitioncam.enabled=true;
		
		
		Color plainbg= transbg.renderer.material.color;
		plainbg.a=0;
		transbg.renderer.material.color=plainbg;
		while (transbg.renderer.material.color.a<1) {
			
			float j=transbg.renderer.material.color.a+0.05f;
			Color jj=transbg.renderer.material.color;
			jj.a=j;
			transbg.renderer.material.color=jj;
		if (transbg.renderer.material.color.a>1) {
		
		// Level 2 and fresh win lines are set only once the screen is fully covered, just before
		// the return half is started.
		SlotMachine5.level=2;
		linesscript.setwinlines();
		StartCoroutine(free2basep2());
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
    }
	/// <summary>
	/// Second half of returning to the base game. It restores every base-game material, skin and
	/// symbol artwork, stops the free-game sound, redraws the slot and shows the remaining-games
	/// count. Then it fades the cover out.
	/// </summary>
	public IEnumerator free2basep2(){
		
		gehaeuse.renderer.material=gehbasegamemat;
		infoframe.renderer.material=infoframebasegamemat;
		if (SlotMachine5.gamemode==1) gameleftpan.renderer.material=gameleftscoregamemat; else gameleftpan.renderer.material=gameleftpanbasegamemat;
		toppanbg.renderer.material=toppanbgbasegamemat;
		infobg.renderer.material=infobgbasegamemat;
		bgslot.renderer.material=bgslotbasegamemat;
		gehaeuseframe.renderer.material=gehframebasegamemat;
		
		basegamescript.bg1Skin=basegamescript.bg1Skinbasegame;
		basegamescript.bg2Skin=basegamescript.bg2Skinbasegame;
		
		audio.Stop();
		transbg.renderer.material=transgomat;
		
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.gamerun=0;
		basegamescript.playbutty=51;
		basegamescript.playbuttyinakt=-1000;
		initscript.symb0spriteMaterial= initscript.symb0basegMaterial;
		initscript.symb1spriteMaterial= initscript.symb1basegMaterial;
		initscript.symb2spriteMaterial= initscript.symb2basegMaterial;
		initscript.symb3spriteMaterial= initscript.symb3basegMaterial;
		initscript.symb4spriteMaterial= initscript.symb4basegMaterial;
		initscript.symb5spriteMaterial= initscript.symb5basegMaterial;
		initscript.symb6spriteMaterial= initscript.symb6basegMaterial;
		initscript.symb7spriteMaterial= initscript.symb7basegMaterial;
		initscript.symb8spriteMaterial= initscript.symb8basegMaterial;
		initscript.symbwildspriteMaterial= initscript.symbwildbasegMaterial;
		initscript.symbscatterspriteMaterial= initscript.symbscatterbasegMaterial;
		basegamescript.StartCoroutine(basegamescript.setslot ());
		SlotMachine5.level=2;
		initscript.GuiGamesleft.text=SlotMachine5.gamesleft.ToString();
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a>0) {
			
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a<0) {
				// The volume is restored from volbuffer divided by 1000 only on the last fade
				// step, together with releasing the transition camera and bringing in the layout.
				SlotMachine5.volume=SlotMachine5.volbuffer/1000;
				initscript.transitioncam.enabled=false;
				basegamescript.StartCoroutine(basegamescript.layoutcome ());
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	
	
	/// <summary>
	/// Second half of opening the high-score screen. It restarts the audio with the high-score
	/// sound, leaves only the high-score camera among the game cameras and fades the cover out.
	/// When done it starts the high-score buttons.
	/// </summary>
	public IEnumerator TransitionToHiscorePart2 () {
		
		audio.Stop();
		audio.clip = initscript.hiscoresnd;
		audio.Play ();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome ());
		transbg.renderer.material=transgomat;
		
		initscript.maincamera.enabled=false;
		initscript.slotcam.enabled=false;
		initscript.pancam.enabled=false;
		initscript.hscam.enabled=true;
		
		
		
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a>0) {
			
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a<0) {
				initscript.transitioncam.enabled=false;
				hiquick.StartCoroutine(hiquick.buttcome());
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// First half of opening the high-score screen. It picks the header material for the current
	/// game mode, sends the base layout away and fades the cover in. Once covered it swaps from the
	/// slot cameras to the high-score camera and starts TransitionToHiscorePart2.
	/// </summary>
	public IEnumerator TransitionToHiscorePart1 () {
		mainmenuscript.StartCoroutine(mainmenuscript.musicgo ());
		transbg.renderer.material=transcomemat;
		
		initscript.maincamera.enabled=true;
		initscript.slotcam.enabled=true;
		initscript.pancam.enabled=true;
		initscript.gamerun=0;
		// Only modes 0, 1 and 2 choose a header. Any other mode value keeps whatever headinvdef
		// already held.
		if (SlotMachine5.gamemode==0) headinvdef=headinvquick;
		if (SlotMachine5.gamemode==1) headinvdef=headinvcas;
		if (SlotMachine5.gamemode==2) headinvdef=headinvmagic;
		headhiscore.renderer.material=headinvdef;
		basegamescript.StartCoroutine(basegamescript.layoutgo ());
		initscript.transitioncam.enabled=true;
		Color posit= transbg.renderer.material.color;
		posit.a=0;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a<1) {
			
			float c=transbg.renderer.material.color.a+0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		// The camera swap also happens at the start of part 2. It is done here already so the
		// high-score camera is live the moment the cover is opaque.
		if (transbg.renderer.material.color.a>1) {
			initscript.maincamera.enabled=false;
		initscript.slotcam.enabled=false;
		initscript.pancam.enabled=false;
		initscript.hscam.enabled=true;
				StartCoroutine(TransitionToHiscorePart2()); 
			 
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// Uncovers the global-score screen. It plays the high-score sound, shows the global-score
	/// camera in place of the slot cameras and fades the cover out. Unlike the high-score path,
	/// nothing is started when the fade finishes beyond releasing the transition camera.
	/// </summary>
	public IEnumerator toglobscorep2 () {
		
		audio.Stop();
		audio.clip = initscript.hiscoresnd;
		audio.Play ();
		mainmenuscript.StartCoroutine(mainmenuscript.musiccome ());
		transbg.renderer.material=transgomat;
		
		initscript.maincamera.enabled=false;
		initscript.slotcam.enabled=false;
		initscript.pancam.enabled=false;
		initscript.globscorecam.enabled=true;
		
		
		
		Color posit= transbg.renderer.material.color;
		posit.a=1;
		transbg.renderer.material.color=posit;
		while (transbg.renderer.material.color.a>0) {
			
			float c=transbg.renderer.material.color.a-0.05f;
			Color cc=transbg.renderer.material.color;
			cc.a=c;
			transbg.renderer.material.color=cc;
		if (transbg.renderer.material.color.a<0) {
				initscript.transitioncam.enabled=false;
				yield break;
				
			}
			yield return new WaitForSeconds (0.04f);
		}
	}
}
