/*
 * Runs the slot game's screen transitions by stepping the alpha of a full-screen overlay (transbg)
 * and, at the switch point, changing which cameras are on and which materials, fonts and symbol
 * sprites the game uses. Each transition is a generator that stores the owning transition
 * component and hands out a new enumerator. Unity drives that enumerator's MoveNext as a
 * coroutine: the starting state runs one-time setup, state 2 resumes the fade after a wait, and
 * state 1 means finished. Cover-up fades raise alpha from 0 and then start the next stage on
 * Owner; reveal fades lower alpha from 1, turn transitioncam off and start the new screen's entry
 * coroutine. Progress passes between them only through Owner's fields and the static SlotMachine5
 * fields level, freegames and gamemode.
 */
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class transition : MonoBehaviour
{
	internal sealed partial class BaseGameFadeGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class BaseGameFadeEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Unity calls this once to start and again after each yielded wait. _state picks where
			/// to resume: the starting value runs setup, 2 goes straight to the alpha check, and 1
			/// returns false at once because the fade is over.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					// Stops whatever clip the owner's audio source is playing; unlike the
					// free-game and feature reveals, no new clip is started here.
					Owner.audio.Stop();
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musiccome());
					// The overlay gets the go material before its alpha is forced to 1 below, so
					// the reveal starts from a fully covered screen.
					Owner.transbg.renderer.material = Owner.transgomat;
					// The three slot-screen cameras come back on while the overlay still hides
					// them.
					Owner.initscript.maincamera.enabled = true;
					Owner.initscript.slotcam.enabled = true;
					Owner.initscript.pancam.enabled = true;
					// From here to the sprite materials, every skin, panel, font and symbol
					// material is set to its base-game variant. FreeGamesEnumerator makes the same
					// assignments with free-game variants, so a new material pair has to be added
					// to both places.
					Owner.gehaeuse.renderer.material = Owner.gehbasegamemat;
					Owner.infoframe.renderer.material = Owner.infoframebasegamemat;
					// Always uses the score panel material. BaseGameLayoutEnumerator instead
					// chooses between this one and the base-game panel by SlotMachine5.gamemode.
					Owner.gameleftpan.renderer.material = Owner.gameleftscoregamemat;
					Owner.toppanbg.renderer.material = Owner.toppanbgbasegamemat;
					Owner.infobg.renderer.material = Owner.infobgbasegamemat;
					Owner.bgslot.renderer.material = Owner.bgslotbasegamemat;
					Owner.gehaeuseframe.renderer.material = Owner.gehframebasegamemat;
					Owner.basegamescript.bg1Skin = Owner.basegamescript.bg1Skinbasegame;
					Owner.basegamescript.bg2Skin = Owner.basegamescript.bg2Skinbasegame;
					Owner.gameleft.font = Owner.creditfont;
					Owner.gameleft.renderer.material = Owner.creditfontmat;
					// gamerun 0, playbutty 51 and playbuttyinakt -1000 are the same three values
					// that FreeGamesEnumerator and BaseGameLayoutEnumerator write. Keep them
					// matched if one changes.
					Owner.initscript.gamerun = 0;
					Owner.basegamescript.playbutty = 51;
					Owner.basegamescript.playbuttyinakt = -1000;
					Owner.initscript.symb0spriteMaterial = Owner.initscript.symb0basegMaterial;
					Owner.initscript.symb1spriteMaterial = Owner.initscript.symb1basegMaterial;
					Owner.initscript.symb2spriteMaterial = Owner.initscript.symb2basegMaterial;
					Owner.initscript.symb3spriteMaterial = Owner.initscript.symb3basegMaterial;
					Owner.initscript.symb4spriteMaterial = Owner.initscript.symb4basegMaterial;
					Owner.initscript.symb5spriteMaterial = Owner.initscript.symb5basegMaterial;
					Owner.initscript.symb6spriteMaterial = Owner.initscript.symb6basegMaterial;
					Owner.initscript.symb7spriteMaterial = Owner.initscript.symb7basegMaterial;
					Owner.initscript.symb8spriteMaterial = Owner.initscript.symb8basegMaterial;
					Owner.initscript.symbwildspriteMaterial = Owner.initscript.symbwildbasegMaterial;
					Owner.initscript.symbscatterspriteMaterial = Owner.initscript.symbscatterbasegMaterial;
					// StartCoroutine runs setslot up to its first yield right away, so that part
					// already sees the base-game symbol materials set above.
					Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.setslot());
					// Forces the overlay fully opaque; the loop below counts down from this value.
					Alpha = 1;
					Color = Owner.transbg.renderer.material.color;
					Color.a = Alpha;
					Owner.transbg.renderer.material.color = Color;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				// Each pass lowers alpha by 0.05 and then waits 0.05 s. Starting from 1.0, it
				// takes about twenty passes to reach zero, so the reveal lasts roughly one second.
				if (Owner.transbg.renderer.material.color.a > 0)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					// The follow-up runs only on the pass that pushes alpha below zero: the
					// transition camera goes off, layoutcome is started, and returning false ends
					// this coroutine.
					if (Owner.transbg.renderer.material.color.a < 0f)
					{
						Owner.initscript.transitioncam.enabled = false;
						Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.layoutcome());
						return false;
					}
					// Stores state 2 and hands Unity a 0.05 s wait, so the next MoveNext skips
					// setup and goes straight to the alpha check.
					return Yield(2, new WaitForSeconds(0.05f));
				}
				// Reached only when alpha is already 0 or less at the check. The enumerator
				// finishes without switching the camera off or starting layoutcome.
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Cover-up fade that hides the main logo behind the opaque overlay, recalls the feature and
	/// hands over to recalllevel3p2.
	/// </summary>
	[System.Serializable]
	internal sealed class LogoFadeInGenerator : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The transition component whose scene objects and sibling scripts the enumerator reads
		/// and writes.
		/// </summary>
		internal transition Owner;

		public LogoFadeInGenerator(transition self_)
		{
			Owner = self_;
		}

		/// <summary>
		/// Returns a new enumerator on each call. Every StartCoroutine on this generator therefore
		/// begins again from setup; the only thing shared between runs is what lives on Owner.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new LogoFadeInEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class LogoFadeInEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Starting overlay alpha. It is an int, so it holds just 0 or 1, and it is widened to
			/// float when copied into the colour.
			/// </summary>
			internal int StartAlpha;

			internal Color StartColor;

			/// <summary>
			/// Alpha written on the current pass. The next pass reads alpha back from the material
			/// rather than from this field.
			/// </summary>
			internal float FadeAlpha;

			internal Color FadeColor;

			internal int LogoAlpha;

			internal Color LogoColor;

			internal transition Owner;

			public LogoFadeInEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					// Starts the menu's musicgo coroutine at the beginning of the cover-up; the
					// reveal fades in this file start musiccome instead.
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musicgo());
					Owner.transbg.renderer.material = Owner.transcomemat;
					// Turns on the transition camera, which the reveal fades switch off again when
					// they finish.
					Owner.initscript.transitioncam.enabled = true;
					StartAlpha = 0;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				// Each pass raises alpha by 0.05 and waits 0.05 s. From 0, alpha passes 1 after
				// about twenty passes, which is roughly one second.
				if (Owner.transbg.renderer.material.color.a < 1f)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					// Only on the pass that lifts alpha above 1, while the screen is fully
					// covered: the logo is made transparent, featurerecall runs, and
					// recalllevel3p2 continues the sequence on Owner.
					if (Owner.transbg.renderer.material.color.a > 1f)
					{
						LogoAlpha = 0;
						LogoColor = Owner.mainlogo.renderer.material.color;
						LogoColor.a = LogoAlpha;
						Owner.mainlogo.renderer.material.color = LogoColor;
						Owner.feature1script.featurerecall();
						Owner.StartCoroutine_Auto(Owner.recalllevel3p2());
						return false;
					}
					return Yield(2, new WaitForSeconds(0.05f));
				}
				// Reached only if alpha is already 1 or more at the check. The coroutine then ends
				// without hiding the logo or starting recalllevel3p2.
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Reveal fade into the feature screen that turns the main camera off, turns featurecam on,
	/// plays the feature theme and ends by bringing in the pick screen buttons.
	/// </summary>
	[System.Serializable]
	internal sealed class FeatureIntroGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public FeatureIntroGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new FeatureIntroEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class FeatureIntroEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal transition Owner;

			public FeatureIntroEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.transbg.renderer.material = Owner.transgomat;
					Owner.initscript.maincamera.enabled = false;
					Owner.initscript.featurecam.enabled = true;
					// The feature theme clip is set and played before musiccome starts on the main
					// menu script.
					Owner.audio.clip = Owner.initscript.featurethemesnd;
					Owner.audio.Play();
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musiccome());
					StartAlpha = 1;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				// Uses the same 0.05 step and 0.05 s wait as the other reveals. Unlike
				// FeatureFadeEnumerator, it leaves slotcam and pancam as they are and sets neither
				// spins nor level.
				if (Owner.transbg.renderer.material.color.a > 0)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					if (Owner.transbg.renderer.material.color.a < 0f)
					{
						Owner.initscript.transitioncam.enabled = false;
						// buttcome is the only follow-up here; buttonstart is started only by
						// FeatureFadeEnumerator.
						Owner.pickscreenscript.StartCoroutine_Auto(Owner.pickscreenscript.buttcome());
						return false;
					}
					return Yield(2, new WaitForSeconds(0.05f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Cover-up fade like LogoFadeIn, but without featurerecall; when it completes, it starts
	/// recalllevel4p2.
	/// </summary>
	[System.Serializable]
	internal sealed class Level4FadeInGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public Level4FadeInGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Level4FadeInEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class Level4FadeInEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal int LogoAlpha;

			internal Color LogoColor;

			internal transition Owner;

			public Level4FadeInEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musicgo());
					Owner.transbg.renderer.material = Owner.transcomemat;
					Owner.initscript.transitioncam.enabled = true;
					StartAlpha = 0;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				// Rises 0.05 per 0.05 s pass, about one second from 0 to past 1.
				if (Owner.transbg.renderer.material.color.a < 1f)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					// Hides the logo while the overlay is fully opaque, then hands control to
					// recalllevel4p2 and ends.
					if (Owner.transbg.renderer.material.color.a > 1f)
					{
						LogoAlpha = 0;
						LogoColor = Owner.mainlogo.renderer.material.color;
						LogoColor.a = LogoAlpha;
						Owner.mainlogo.renderer.material.color = LogoColor;
						Owner.StartCoroutine_Auto(Owner.recalllevel4p2());
						return false;
					}
					return Yield(2, new WaitForSeconds(0.05f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Reveal fade into the free-game look. It plays the free-spin clip, switches every panel,
	/// skin, font and symbol material to its free-game variant, loads the stored free-game count
	/// and sets level 4.
	/// </summary>
	[System.Serializable]
	internal sealed class FreeGamesGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public FreeGamesGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new FreeGamesEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class FreeGamesEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal transition Owner;

			public FreeGamesEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.audio.clip = Owner.initscript.freespinsnd;
					Owner.audio.Play();
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musiccome());
					Owner.transbg.renderer.material = Owner.transgomat;
					Owner.initscript.maincamera.enabled = true;
					Owner.initscript.slotcam.enabled = true;
					Owner.initscript.pancam.enabled = true;
					// Turns off featurecam, which FeatureFadeEnumerator and FeatureIntroEnumerator
					// turn on.
					Owner.initscript.featurecam.enabled = false;
					Owner.initscript.gamerun = 0;
					Owner.basegamescript.playbutty = 51;
					Owner.basegamescript.playbuttyinakt = -1000;
					Owner.gehaeuse.renderer.material = Owner.gehfreegamemat;
					Owner.infoframe.renderer.material = Owner.infoframefreegamemat;
					Owner.gameleftpan.renderer.material = Owner.gameleftpanfreegamemat;
					Owner.toppanbg.renderer.material = Owner.toppanbgfreegamemat;
					Owner.infobg.renderer.material = Owner.infobgfreegamemat;
					Owner.bgslot.renderer.material = Owner.bgslotfreegamemat;
					Owner.gehaeuseframe.renderer.material = Owner.gehframefreegamemat;
					Owner.basegamescript.bg1Skin = Owner.basegamescript.bg1Skinfreegame;
					Owner.basegamescript.bg2Skin = Owner.basegamescript.bg2Skinfreegame;
					Owner.initscript.symb0spriteMaterial = Owner.initscript.symb0freegMaterial;
					Owner.initscript.symb1spriteMaterial = Owner.initscript.symb1freegMaterial;
					Owner.initscript.symb2spriteMaterial = Owner.initscript.symb2freegMaterial;
					Owner.initscript.symb3spriteMaterial = Owner.initscript.symb3freegMaterial;
					Owner.initscript.symb4spriteMaterial = Owner.initscript.symb4freegMaterial;
					Owner.initscript.symb5spriteMaterial = Owner.initscript.symb5freegMaterial;
					Owner.initscript.symb6spriteMaterial = Owner.initscript.symb6freegMaterial;
					Owner.initscript.symb7spriteMaterial = Owner.initscript.symb7freegMaterial;
					Owner.initscript.symb8spriteMaterial = Owner.initscript.symb8freegMaterial;
					Owner.initscript.symbwildspriteMaterial = Owner.initscript.symbwildfreegMaterial;
					Owner.initscript.symbscatterspriteMaterial = Owner.initscript.symbscatterfreegMaterial;
					// Loads the saved free-game count from the PlayerPrefs key savcasfreeg; GetInt
					// returns 0 when that key has never been written.
					SlotMachine5.freegames = PlayerPrefs.GetInt("savcasfreeg");
					Owner.gameleft.font = Owner.gameleftfont;
					Owner.gameleft.renderer.material = Owner.gameleftfontmat;
					// setslot starts before SlotMachine5.level becomes 4, so any part of setslot
					// that runs before its first yield still sees the previous level.
					Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.setslot());
					SlotMachine5.level = 4;
					StartAlpha = 1;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				// Same countdown as the base-game reveal: 0.05 per 0.05 s pass, about one second.
				if (Owner.transbg.renderer.material.color.a > 0)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					// On the pass that goes below zero, the transition camera goes off and
					// layoutcome is started, just as in the base-game reveal.
					if (Owner.transbg.renderer.material.color.a < 0f)
					{
						Owner.initscript.transitioncam.enabled = false;
						Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.layoutcome());
						return false;
					}
					return Yield(2, new WaitForSeconds(0.05f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Switches back to the base-game look with no overlay fade, waits half a second and then
	/// starts transmain2basep2.
	/// </summary>
	[System.Serializable]
	internal sealed class BaseGameLayoutGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public BaseGameLayoutGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new BaseGameLayoutEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class BaseGameLayoutEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal transition Owner;

			public BaseGameLayoutEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.gehaeuse.renderer.material = Owner.gehbasegamemat;
					Owner.infoframe.renderer.material = Owner.infoframebasegamemat;
					// gamemode 1 gets the score panel here and the credit font further down. Any
					// other value gets the base-game panel and the game-left font.
					if (SlotMachine5.gamemode == 1)
					{
						Owner.gameleftpan.renderer.material = Owner.gameleftscoregamemat;
					}
					else
					{
						Owner.gameleftpan.renderer.material = Owner.gameleftpanbasegamemat;
					}
					Owner.toppanbg.renderer.material = Owner.toppanbgbasegamemat;
					Owner.infobg.renderer.material = Owner.infobgbasegamemat;
					Owner.bgslot.renderer.material = Owner.bgslotbasegamemat;
					Owner.gehaeuseframe.renderer.material = Owner.gehframebasegamemat;
					Owner.basegamescript.bg1Skin = Owner.basegamescript.bg1Skinbasegame;
					Owner.basegamescript.bg2Skin = Owner.basegamescript.bg2Skinbasegame;
					Owner.initscript.gamerun = 0;
					Owner.basegamescript.playbutty = 51;
					Owner.basegamescript.playbuttyinakt = -1000;
					Owner.initscript.symb0spriteMaterial = Owner.initscript.symb0basegMaterial;
					Owner.initscript.symb1spriteMaterial = Owner.initscript.symb1basegMaterial;
					Owner.initscript.symb2spriteMaterial = Owner.initscript.symb2basegMaterial;
					Owner.initscript.symb3spriteMaterial = Owner.initscript.symb3basegMaterial;
					Owner.initscript.symb4spriteMaterial = Owner.initscript.symb4basegMaterial;
					Owner.initscript.symb5spriteMaterial = Owner.initscript.symb5basegMaterial;
					Owner.initscript.symb6spriteMaterial = Owner.initscript.symb6basegMaterial;
					Owner.initscript.symb7spriteMaterial = Owner.initscript.symb7basegMaterial;
					Owner.initscript.symb8spriteMaterial = Owner.initscript.symb8basegMaterial;
					Owner.initscript.symbwildspriteMaterial = Owner.initscript.symbwildbasegMaterial;
					Owner.initscript.symbscatterspriteMaterial = Owner.initscript.symbscatterbasegMaterial;
					if (SlotMachine5.gamemode == 1)
					{
						Owner.gameleft.font = Owner.creditfont;
						Owner.gameleft.renderer.material = Owner.creditfontmat;
					}
					else
					{
						Owner.gameleft.font = Owner.gameleftfont;
						Owner.gameleft.renderer.material = Owner.gameleftfontmat;
					}
					// setwinlines and setinv run after the skin and symbol changes and before
					// setslot is started.
					Owner.linesscript.setwinlines();
					Owner.scatter.setinv();
					Owner.initscript.gamerun = 0;
					Owner.basegamescript.playbutty = 51;
					Owner.basegamescript.playbuttyinakt = -1000;
					Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.setslot());
					// Setup ends with a single 0.5 s wait instead of a fade loop. The resumed call
					// in case 2 starts transmain2basep2 and then marks itself finished.
					return Yield(2, new WaitForSeconds(0.5f));
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine_Auto(Owner.transmain2basep2());
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	/// <summary>
	/// Cover-up from the main menu toward the base game. It steps faster than the others and hides
	/// both the logo and its item before starting setslot and transmain2basep3.
	/// </summary>
	[System.Serializable]
	internal sealed class MainToBaseGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public MainToBaseGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new MainToBaseEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class MainToBaseEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal int LogoAlpha;

			internal Color LogoColor;

			internal int ItemAlpha;

			internal Color ItemColor;

			internal transition Owner;

			public MainToBaseEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musicgo());
					Owner.transbg.renderer.material = Owner.transcomemat;
					Owner.initscript.transitioncam.enabled = true;
					StartAlpha = 0;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				// Rises 0.05 per pass with 0.04 s waits; twenty-odd passes make this cover-up take
				// roughly 0.8 s.
				if (Owner.transbg.renderer.material.color.a < 1f)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					if (Owner.transbg.renderer.material.color.a > 1f)
					{
						LogoAlpha = 0;
						LogoColor = Owner.mainlogo.renderer.material.color;
						LogoColor.a = LogoAlpha;
						Owner.mainlogo.renderer.material.color = LogoColor;
						// The logo item is hidden the same way as the logo: its material alpha is
						// set to 0 behind the opaque overlay.
						ItemAlpha = 0;
						ItemColor = Owner.mainlogoitem.renderer.material.color;
						ItemColor.a = ItemAlpha;
						Owner.mainlogoitem.renderer.material.color = ItemColor;
						// setslot is started while the screen is fully covered, before
						// transmain2basep3 continues the sequence on Owner.
						Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.setslot());
						Owner.StartCoroutine_Auto(Owner.transmain2basep3());
						return false;
					}
					return Yield(2, new WaitForSeconds(0.04f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Reveal fade back to the slot cameras that sets SlotMachine5.level to 2 and starts
	/// layoutcome; it changes no materials itself.
	/// </summary>
	[System.Serializable]
	internal sealed class Level2FadeInGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public Level2FadeInGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Level2FadeInEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class Level2FadeInEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal transition Owner;

			public Level2FadeInEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.audio.clip = Owner.initscript.freespinsnd;
					Owner.audio.Play();
					Owner.audio.Stop();
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musiccome());
					Owner.transbg.renderer.material = Owner.transgomat;
					Owner.initscript.maincamera.enabled = true;
					Owner.initscript.slotcam.enabled = true;
					Owner.initscript.pancam.enabled = true;
					// level is set before the fade begins, so anything that reads it during the
					// reveal already sees 2.
					SlotMachine5.level = 2;
					StartAlpha = 1;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				if (Owner.transbg.renderer.material.color.a > 0)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					if (Owner.transbg.renderer.material.color.a < 0f)
					{
						Owner.initscript.transitioncam.enabled = false;
						Owner.basegamescript.StartCoroutine_Auto(Owner.basegamescript.layoutcome());
						return false;
					}
					// Same countdown as the other reveals but with 0.04 s waits, about 0.8 s from
					// 1 to below 0.
					return Yield(2, new WaitForSeconds(0.04f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Reveal fade into the feature screen that also seeds the feature's spin count from the
	/// scatter count and sets level 3.
	/// </summary>
	[System.Serializable]
	internal sealed class FeatureFadeGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public FeatureFadeGenerator(transition self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new FeatureFadeEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class FeatureFadeEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal transition Owner;

			public FeatureFadeEnumerator(transition self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					Owner.audio.clip = Owner.initscript.featurethemesnd;
					Owner.audio.Play();
					Owner.mainmenuscript.StartCoroutine_Auto(Owner.mainmenuscript.musiccome());
					Owner.transbg.renderer.material = Owner.transgomat;
					// All three slot-screen cameras go off and featurecam comes on;
					// FreeGamesEnumerator switches them back the other way.
					Owner.initscript.maincamera.enabled = false;
					Owner.initscript.slotcam.enabled = false;
					Owner.initscript.pancam.enabled = false;
					Owner.initscript.featurecam.enabled = true;
					// spins is copied from ScatterBonus.nrscatter before setfeature1 is called, so
					// setfeature1 runs with the new count.
					Owner.feature1script.spins = ScatterBonus.nrscatter;
					Owner.feature1script.setfeature1();
					SlotMachine5.level = 3;
					StartAlpha = 1;
					StartColor = Owner.transbg.renderer.material.color;
					StartColor.a = StartAlpha;
					Owner.transbg.renderer.material.color = StartColor;
					break;
				case 1:
					return false;
				case 2:
					break;
				}
				if (Owner.transbg.renderer.material.color.a > 0)
				{
					FadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
					FadeColor = Owner.transbg.renderer.material.color;
					FadeColor.a = FadeAlpha;
					Owner.transbg.renderer.material.color = FadeColor;
					// On the pass that drops alpha below zero, the transition camera goes off and
					// both the pick screen buttons and the start button coroutines are started.
					if (Owner.transbg.renderer.material.color.a < 0f)
					{
						Owner.initscript.transitioncam.enabled = false;
						Owner.pickscreenscript.StartCoroutine_Auto(Owner.pickscreenscript.buttcome());
						Owner.startbuttscr.StartCoroutine_Auto(Owner.startbuttscr.buttonstart());
						return false;
					}
					return Yield(2, new WaitForSeconds(0.04f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class LogoFadeOutGenerator : GenericGenerator<WaitForSeconds>
	{
		internal transition Owner;

		public LogoFadeOutGenerator(transition self_)
		{
			// Stores the owner so that GetEnumerator can pass it to each new
			// LogoFadeOutEnumerator.
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new LogoFadeOutEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed partial class LogoFadeOutEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Same fields as the other fade enumerators: start alpha and colour for setup, and
			/// fade alpha and colour for each pass.
			/// </summary>
			internal int StartAlpha;

			internal Color StartColor;

			internal float FadeAlpha;

			internal Color FadeColor;

			internal transition Owner;

			/// <summary>
			/// The enumerator keeps its own reference to the owner, taken from the generator when
			/// it is created.
			/// </summary>
			public LogoFadeOutEnumerator(transition self_)
			{
				Owner = self_;
			}
		}
	}
}
