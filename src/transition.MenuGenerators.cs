/*
 * Runs the scene's fade transitions as hand-written coroutine state machines. Each generator class
 * keeps the transition component and returns a new iterator, and Unity steps that iterator through
 * MoveNext. On its first step (state 0) an iterator swaps materials, cameras or audio and pins an
 * alpha to 0 or 1. Each later step moves the alpha of transbg or mainlogo by 0.05 and then waits
 * 0.04 s, 0.05 s or one frame. Once the alpha passes its far bound, control passes on by starting
 * coroutines on mainmenuscript, wofscript or the owner, or by loading a scene. The iterators share
 * state only through the owner's objects and the static SlotMachine5 and init_mainmenue fields, so
 * fades started together move the same alpha.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class transition : MonoBehaviour
{
    internal sealed partial class LogoFadeOutGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LogoFadeOutEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Next logo alpha, computed as the current material alpha minus 0.05; kept as float so
            /// fractional steps survive.
            /// </summary>
            internal float Alpha;
            internal Color BlendColor;
            internal float Delay;
            internal float ElapsedTime;
            internal Vector2 EndPosition;
            internal float FadeStep;
            internal float FadeValue;
            internal int Frame;
            internal int FrameIndex;
            /// <summary>
            /// Whole-number alpha used once to make the logo fully opaque; being int it can only
            /// hold 0 or 1 here.
            /// </summary>
            internal int LogoAlpha;
            internal Color LogoColor;
            internal int LoopIndex;
            internal int NextState;
            internal Vector2 StartPosition;

            /// <summary>
            /// Resumes by _state. State 0 runs the one-time setup, state 2 continues the fade loop
            /// and state 1 is finished. Each pass lowers the logo alpha by 0.05 and asks Unity to
            /// wait 0.04 s. Once alpha drops below zero it is pinned to 0, the main menu coroutines
            /// start and false ends the coroutine.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // Enables the transition and main cameras and gives transbg the transgomat
                        // material before any fading starts.
                        Owner.initscript.transitioncam.enabled = true;
                        Owner.transbg.renderer.material = Owner.transgomat;
                        Owner.initscript.maincamera.enabled = true;
                        // Color is a struct, so the logo color is copied, its alpha set to 1 and
                        // the copy written back through the material.
                        LogoAlpha = 1;
                        LogoColor = Owner.mainlogo.renderer.material.color;
                        LogoColor.a = LogoAlpha;
                        Owner.mainlogo.renderer.material.color = LogoColor;
                        NextState = 4;
                        LoopIndex = 4;
                        FrameIndex = 0;
                        FadeStep = 0;
                        FadeValue = 0.75f;
                        // Offset (0, 0.75) with scale (0.25, 0.25) maps UVs to u 0..0.25 and v
                        // 0.75..1. That is the top-left cell of a 4 by 4 grid, since Unity's v
                        // runs upward.
                        StartPosition = new Vector2(FadeStep, FadeValue);
                        // 1f / 4 gives 0.25 for both axes; NextState and LoopIndex are both set to
                        // 4 just above.
                        EndPosition = new Vector2(1f / NextState, 1f / LoopIndex);
                        Delay = 0.25f;
                        ElapsedTime = 0.25f;
                        Owner.transbg.renderer.material.SetTextureOffset("_MainTex", StartPosition);
                        Owner.transbg.renderer.material.SetTextureScale("_MainTex", EndPosition);
                        break;
                    // Finished state: any later MoveNext returns false without touching the logo.
                    case 1:
                        return false;
                    // Resume after a 0.04 s wait; falls through to the guard below.
                    case 2:
                        break;
                }

                // Loop guard: at alpha 0 or below the iterator parks in state 1, so this and every
                // later call return false.
                if (!(Owner.mainlogo.renderer.material.color.a > 0))
                {
                    YieldDefault(1);
                    return false;
                }

                // One fade step removes 0.05. From 1 that reaches about 0 after 20 steps, roughly
                // 0.8 s at 0.04 s each, and goes negative on the next step.
                Alpha = Owner.mainlogo.renderer.material.color.a - 0.05f;
                FadeColor = Owner.mainlogo.renderer.material.color;
                FadeColor.a = Alpha;
                Owner.mainlogo.renderer.material.color = FadeColor;
                // Only a strictly negative alpha finishes. It is pinned back to 0 and the menu
                // coroutines start. If a step lands exactly on 0, this branch is skipped and the
                // guard ends the loop on the next call without starting them.
                if (Owner.mainlogo.renderer.material.color.a < 0)
                {
                    Frame = 0;
                    BlendColor = Owner.mainlogo.renderer.material.color;
                    BlendColor.a = Frame;
                    Owner.mainlogo.renderer.material.color = BlendColor;
                    // Both coroutines run on mainmenuscript, so they keep going after this
                    // coroutine returns false; menuecome is started before entercome.
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.menuecome());
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.entercome());
                    return false;
                }

                // Records resume state 2 and hands Unity a 0.04 s wait; the next MoveNext goes
                // straight to the guard.
                return Yield(2, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Shows splashmat on transbg, holds it for 2 s, then fades it out. After that it opens the
    /// main menu and sets init_mainmenue.firststart to 1.
    /// </summary>
    [Serializable]
    internal sealed class SplashFade : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Component whose transbg, initscript and mainmenuscript the iterator drives; set once
        /// here and handed to each new iterator.
        /// </summary>
        internal transition Owner;

        public SplashFade(transition self_)
        {
            Owner = self_;
        }

        /// <summary>
        /// Each call builds a new iterator at state 0, so enumerating again replays the setup and
        /// the 2 s hold.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new SplashFadeIterator(Owner);
        }

        [Serializable]
        internal sealed class SplashFadeIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Int alpha of 1 used once to make transbg opaque before the material swap.
            /// </summary>
            internal int SplashAlpha;
            internal Color SplashColor;
            internal float FadeAlpha;
            internal Color FadeColor;
            internal transition Owner;

            public SplashFadeIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// Unlike the other fades, state 0 itself yields a 2 s wait before the first fade step,
            /// so the splash stays fully visible that long. State 2 (after the hold) and state 3
            /// (after each 0.04 s step) both continue at the guard.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        SplashAlpha = 1;
                        // The opaque alpha is written to the material transbg holds before the
                        // swap below. From then on the fade reads and changes splashmat's own
                        // alpha.
                        SplashColor = Owner.transbg.renderer.material.color;
                        SplashColor.a = SplashAlpha;
                        Owner.transbg.renderer.material.color = SplashColor;
                        Owner.transbg.renderer.material = Owner.splashmat;
                        return Yield(2, new WaitForSeconds(2f));
                    case 1:
                        return false;
                    case 2:
                    case 3:
                        break;
                }

                // Parks in state 1 and stops once the splash alpha is 0 or below.
                if (!(Owner.transbg.renderer.material.color.a > 0))
                {
                    YieldDefault(1);
                    return false;
                }

                // Same 0.05 step as the other fades; from 1 it takes about 20 steps to reach 0.
                FadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
                FadeColor = Owner.transbg.renderer.material.color;
                FadeColor.a = FadeAlpha;
                Owner.transbg.renderer.material.color = FadeColor;
                // On a negative alpha this turns the transition camera off, starts the menu
                // coroutines and stores 1 in the static init_mainmenue.firststart. Unlike the menu
                // fades, the alpha is left at its negative value rather than pinned to 0.
                if (Owner.transbg.renderer.material.color.a < 0)
                {
                    Owner.initscript.transitioncam.enabled = false;
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.menuecome());
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.entercome());
                    init_mainmenue.firststart = 1;
                    return false;
                }

                // State 3 marks a resume after a fade step rather than after the initial hold.
                return Yield(3, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Switches to the main theme music, makes the logo, the logo item and transbg opaque, then
    /// fades transbg out. On completion it resets two SlotMachine5 statics and opens the menu.
    /// </summary>
    [Serializable]
    internal sealed class MenuFadeIn : GenericGenerator<WaitForSeconds>
    {
        internal transition Owner;

        public MenuFadeIn(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // A new iterator per call, so each run starts from the state 0 setup.
            return new MenuFadeInIterator(Owner);
        }

        [Serializable]
        internal sealed class MenuFadeInIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int MainLogoAlpha;
            internal Color MainLogoColor;
            internal int ItemAlpha;
            internal Color ItemColor;
            internal int BgAlpha;
            internal Color BgColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal int ZeroAlpha;
            internal Color ZeroColor;
            internal transition Owner;

            public MenuFadeInIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// State 0 does the audio, camera and alpha setup and falls through into the first fade
            /// step in the same call. State 2 resumes after each 0.04 s wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        Owner.transbg.renderer.material = Owner.transgomat;
                        Owner.initscript.maincamera.enabled = true;
                        // Stop, swap the clip to mainthemesnd, then Play, so the new clip starts
                        // from its beginning. musiccome then runs on mainmenuscript.
                        Owner.audio.Stop();
                        Owner.audio.clip = Owner.initscript.mainthemesnd;
                        Owner.audio.Play();
                        Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.musiccome());
                        // Logo and logo item are both made fully opaque before transbg starts
                        // fading.
                        MainLogoAlpha = 1;
                        MainLogoColor = Owner.mainlogo.renderer.material.color;
                        MainLogoColor.a = MainLogoAlpha;
                        Owner.mainlogo.renderer.material.color = MainLogoColor;
                        ItemAlpha = 1;
                        ItemColor = Owner.mainlogoitem.renderer.material.color;
                        ItemColor.a = ItemAlpha;
                        Owner.mainlogoitem.renderer.material.color = ItemColor;
                        Owner.transbg.renderer.material = Owner.transgomat;
                        // transbg starts at alpha 1 so the fade runs from fully opaque down to 0.
                        BgAlpha = 1;
                        BgColor = Owner.transbg.renderer.material.color;
                        BgColor.a = BgAlpha;
                        Owner.transbg.renderer.material.color = BgColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Guard: an alpha of 0 or below parks the iterator in state 1 and ends it.
                if (!(Owner.transbg.renderer.material.color.a > 0))
                {
                    YieldDefault(1);
                    return false;
                }

                // Lowers the transbg alpha by 0.05 per pass.
                BgFadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // On a negative alpha, SlotMachine5.level is set to 1 and helpaktiv to 0. The
                // alpha is then pinned to 0, the transition camera disabled and the two menu
                // coroutines started.
                if (Owner.transbg.renderer.material.color.a < 0)
                {
                    SlotMachine5.level = 1;
                    SlotMachine5.helpaktiv = 0;
                    ZeroAlpha = 0;
                    ZeroColor = Owner.transbg.renderer.material.color;
                    ZeroColor.a = ZeroAlpha;
                    Owner.transbg.renderer.material.color = ZeroColor;
                    Owner.initscript.transitioncam.enabled = false;
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.menuecome());
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.entercome());
                    return false;
                }

                // Waits 0.04 s between fade steps.
                return Yield(2, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Saves values, fades transbg in from clear to opaque one 0.05 step per frame, then loads the
    /// gameflat scene.
    /// </summary>
    [Serializable]
    internal sealed class FadeToGameScene : GenericGenerator<object>
    {
        internal transition Owner;

        public FadeToGameScene(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<object> GetEnumerator()
        {
            // Fresh iterator, so savevals runs again on every enumeration.
            return new FadeToGameSceneIterator(Owner);
        }

        [Serializable]
        internal sealed class FadeToGameSceneIterator : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            internal int BgAlpha;
            internal Color BgColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal transition Owner;

            public FadeToGameSceneIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// A fade-in: the loop runs while alpha is below 1 and yields null between steps, so it
            /// advances once per frame instead of on a timer.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // savevals is called once, at the very start, before the material swap,
                        // the fade and the scene load.
                        Owner.savevals();
                        Owner.transbg.renderer.material = Owner.transcomemat;
                        Owner.initscript.transitioncam.enabled = true;
                        SlotMachine5.level = 1;
                        // Starts transbg fully transparent under transcomemat so the fade runs
                        // from 0 up to 1.
                        BgAlpha = 0;
                        BgColor = Owner.transbg.renderer.material.color;
                        BgColor.a = BgAlpha;
                        Owner.transbg.renderer.material.color = BgColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Loop guard for a fade-in: an alpha of 1 or above parks the iterator in state 1.
                if (!(Owner.transbg.renderer.material.color.a < 1))
                {
                    YieldDefault(1);
                    return false;
                }

                // From 0, twenty steps of 0.05 reach about 1 and the next passes it. With
                // per-frame yields, the duration depends on the frame rate.
                BgFadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // LoadLevel is called once alpha passes 1, but execution still reaches the yield
                // below. The next call sees alpha of at least 1 and stops at the guard.
                if (Owner.transbg.renderer.material.color.a > 1)
                {
                    Application.LoadLevel("gameflat");
                }

                // YieldDefault stores state 2 and hands Unity null, which resumes the coroutine on
                // the next frame.
                return YieldDefault(2);
            }
        }
    }

    /// <summary>
    /// Restarts the main theme, switches from wofcam to the main camera, then fades an opaque
    /// transbg out before opening the main menu.
    /// </summary>
    [Serializable]
    internal sealed class MainThemeFadeIn : GenericGenerator<WaitForSeconds>
    {
        internal transition Owner;

        public MainThemeFadeIn(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new MainThemeFadeInIterator(Owner);
        }

        [Serializable]
        internal sealed class MainThemeFadeInIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int MainLogoAlpha;
            internal Color MainLogoColor;
            internal int ItemAlpha;
            internal Color ItemColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal int ZeroAlpha;
            internal Color ZeroColor;
            internal transition Owner;

            public MainThemeFadeInIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// State 0 sets up audio, cameras and alphas and falls straight into the first fade
            /// step; state 2 resumes after each 0.04 s wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // Restarts audio with mainthemesnd and starts musiccome on mainmenuscript.
                        Owner.audio.Stop();
                        Owner.audio.clip = Owner.initscript.mainthemesnd;
                        Owner.audio.Play();
                        Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.musiccome());
                        // Disables wofcam and enables maincamera before any fading happens.
                        Owner.initscript.wofcam.enabled = false;
                        Owner.initscript.maincamera.enabled = true;
                        // transcomemat goes on transbg, and transbg (not the logo item) is set to
                        // alpha 1 through ItemColor; the logo is also made opaque.
                        Owner.transbg.renderer.material = Owner.transcomemat;
                        MainLogoAlpha = 1;
                        MainLogoColor = Owner.mainlogo.renderer.material.color;
                        MainLogoColor.a = MainLogoAlpha;
                        Owner.mainlogo.renderer.material.color = MainLogoColor;
                        ItemAlpha = 1;
                        ItemColor = Owner.transbg.renderer.material.color;
                        ItemColor.a = ItemAlpha;
                        Owner.transbg.renderer.material.color = ItemColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Parks in state 1 once the transbg alpha is 0 or below.
                if (!(Owner.transbg.renderer.material.color.a > 0))
                {
                    YieldDefault(1);
                    return false;
                }

                BgFadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // On a negative alpha, the transition camera is disabled and the menu coroutines
                // start. The alpha is then pinned to 0, all in the same call, so the order of
                // these steps is not visible on screen.
                if (Owner.transbg.renderer.material.color.a < 0)
                {
                    Owner.initscript.transitioncam.enabled = false;
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.menuecome());
                    Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.entercome());
                    ZeroAlpha = 0;
                    ZeroColor = Owner.transbg.renderer.material.color;
                    ZeroColor.a = ZeroAlpha;
                    Owner.transbg.renderer.material.color = ZeroColor;
                    return false;
                }

                // Waits 0.04 s per fade step.
                return Yield(2, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Fades transbg in from clear to opaque with transcomemat, then passes control to the owner's
    /// woftomain2 coroutine.
    /// </summary>
    [Serializable]
    internal sealed class WofToMainFade : GenericGenerator<WaitForSeconds>
    {
        internal transition Owner;

        public WofToMainFade(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WofToMainFadeIterator(Owner);
        }

        [Serializable]
        internal sealed class WofToMainFadeIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int MainLogoAlpha;
            internal Color MainLogoColor;
            internal int BgAlpha;
            internal Color BgColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal transition Owner;

            public WofToMainFadeIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// A fade-in driven by 0.04 s waits; state 2 resumes it and state 1 ends it.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // musicgo starts on mainmenuscript at the same time the fade begins.
                        Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.musicgo());
                        Owner.transbg.renderer.material = Owner.transcomemat;
                        Owner.initscript.transitioncam.enabled = true;
                        // Sets the static SlotMachine5.level to 1 before the fade.
                        SlotMachine5.level = 1;
                        // Hides the main logo and makes transbg transparent, so only the fade-in
                        // of transbg is seen.
                        MainLogoAlpha = 0;
                        MainLogoColor = Owner.mainlogo.renderer.material.color;
                        MainLogoColor.a = MainLogoAlpha;
                        Owner.mainlogo.renderer.material.color = MainLogoColor;
                        BgAlpha = 0;
                        BgColor = Owner.transbg.renderer.material.color;
                        BgColor.a = BgAlpha;
                        Owner.transbg.renderer.material.color = BgColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Parks in state 1 once the transbg alpha is 1 or above.
                if (!(Owner.transbg.renderer.material.color.a < 1))
                {
                    YieldDefault(1);
                    return false;
                }

                // Raises the alpha by 0.05; from 0 it passes 1 after about 21 steps, roughly 0.84
                // s.
                BgFadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // Once alpha exceeds 1, woftomain2 is started on the owner and this coroutine
                // ends, so the two do not run their fade steps together.
                if (Owner.transbg.renderer.material.color.a > 1)
                {
                    Owner.StartCoroutine(Owner.woftomain2());
                    return false;
                }

                return Yield(2, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Plays hiscoresnd, switches from the main camera to wofcam, then fades an opaque transbg out
    /// and starts buttcome on wofscript.
    /// </summary>
    [Serializable]
    internal sealed class HiscoreFadeOut : GenericGenerator<WaitForSeconds>
    {
        internal transition Owner;

        public HiscoreFadeOut(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new HiscoreFadeOutIterator(Owner);
        }

        [Serializable]
        internal sealed class HiscoreFadeOutIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int BgAlpha;
            internal Color BgColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal int ZeroAlpha;
            internal Color ZeroColor;
            internal transition Owner;

            public HiscoreFadeOutIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// State 0 does the audio and camera switch and falls into the first fade step; state 2
            /// resumes after each 0.04 s wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // Restarts audio with hiscoresnd, then starts musiccome on mainmenuscript.
                        Owner.audio.Stop();
                        Owner.audio.clip = Owner.initscript.hiscoresnd;
                        Owner.audio.Play();
                        Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.musiccome());
                        // wofcam is enabled and maincamera disabled before the fade begins.
                        Owner.initscript.wofcam.enabled = true;
                        Owner.initscript.maincamera.enabled = false;
                        Owner.transbg.renderer.material = Owner.transgomat;
                        BgAlpha = 1;
                        BgColor = Owner.transbg.renderer.material.color;
                        BgColor.a = BgAlpha;
                        Owner.transbg.renderer.material.color = BgColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Ends the coroutine once the transbg alpha is 0 or below.
                if (!(Owner.transbg.renderer.material.color.a > 0))
                {
                    YieldDefault(1);
                    return false;
                }

                BgFadeAlpha = Owner.transbg.renderer.material.color.a - 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // This branch does not return. After pinning alpha to 0 and starting buttcome it
                // still yields one more 0.04 s wait. The call after that ends at the guard, since
                // alpha is no longer above 0.
                if (Owner.transbg.renderer.material.color.a < 0)
                {
                    ZeroAlpha = 0;
                    ZeroColor = Owner.transbg.renderer.material.color;
                    ZeroColor.a = ZeroAlpha;
                    Owner.transbg.renderer.material.color = ZeroColor;
                    Owner.initscript.transitioncam.enabled = false;
                    // buttcome runs on wofscript, so it continues after this coroutine finishes.
                    Owner.wofscript.StartCoroutine(Owner.wofscript.buttcome());
                }

                return Yield(2, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Loads stored table values from PlayerPrefs into SlotMachine5 and calls setwof. It then fades
    /// transbg in and, once opaque, hides the logo and starts maintowof2.
    /// </summary>
    [Serializable]
    internal sealed class MainToWofFade : GenericGenerator<WaitForSeconds>
    {
        internal transition Owner;

        public MainToWofFade(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new MainToWofFadeIterator(Owner);
        }

        [Serializable]
        internal sealed class MainToWofFadeIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int BgAlpha;
            internal Color BgColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal int ZeroAlpha;
            internal Color ZeroColor;
            internal transition Owner;

            public MainToWofFadeIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// State 0 does the loading and setup and falls into the first fade step; state 2
            /// resumes after each 0.04 s wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.musicgo());
                        Owner.transbg.renderer.material = Owner.transcomemat;
                        Owner.initscript.transitioncam.enabled = true;
                        // Sixteen keys are read: five session numbers, the session counter, five
                        // names and five values. Each static is overwritten only when its key
                        // exists, and a missing key leaves the current value in place.
                        if (PlayerPrefs.HasKey("savcaspos1sessnr"))
                        {
                            SlotMachine5.casp1sessnr = PlayerPrefs.GetInt("savcaspos1sessnr");
                        }

                        if (PlayerPrefs.HasKey("savcaspos2sessnr"))
                        {
                            SlotMachine5.casp2sessnr = PlayerPrefs.GetInt("savcaspos2sessnr");
                        }

                        if (PlayerPrefs.HasKey("savcaspos3sessnr"))
                        {
                            SlotMachine5.casp3sessnr = PlayerPrefs.GetInt("savcaspos3sessnr");
                        }

                        if (PlayerPrefs.HasKey("savcaspos4sessnr"))
                        {
                            SlotMachine5.casp4sessnr = PlayerPrefs.GetInt("savcaspos4sessnr");
                        }

                        if (PlayerPrefs.HasKey("savcaspos5sessnr"))
                        {
                            SlotMachine5.casp5sessnr = PlayerPrefs.GetInt("savcaspos5sessnr");
                        }

                        // The session counter is read the same way, as an int.
                        if (PlayerPrefs.HasKey("savcassession"))
                        {
                            SlotMachine5.cassessionnr = PlayerPrefs.GetInt("savcassession");
                        }

                        // Names are read with GetString, so these keys must have been stored as
                        // strings.
                        if (PlayerPrefs.HasKey("savcaspos1name"))
                        {
                            SlotMachine5.caspos1name = PlayerPrefs.GetString("savcaspos1name");
                        }

                        if (PlayerPrefs.HasKey("savcaspos2name"))
                        {
                            SlotMachine5.caspos2name = PlayerPrefs.GetString("savcaspos2name");
                        }

                        if (PlayerPrefs.HasKey("savcaspos3name"))
                        {
                            SlotMachine5.caspos3name = PlayerPrefs.GetString("savcaspos3name");
                        }

                        if (PlayerPrefs.HasKey("savcaspos4name"))
                        {
                            SlotMachine5.caspos4name = PlayerPrefs.GetString("savcaspos4name");
                        }

                        if (PlayerPrefs.HasKey("savcaspos5name"))
                        {
                            SlotMachine5.caspos5name = PlayerPrefs.GetString("savcaspos5name");
                        }

                        // Values are read with GetInt, so these keys must have been stored as
                        // ints.
                        if (PlayerPrefs.HasKey("savcaspos1val"))
                        {
                            SlotMachine5.caspos1val = PlayerPrefs.GetInt("savcaspos1val");
                        }

                        if (PlayerPrefs.HasKey("savcaspos2val"))
                        {
                            SlotMachine5.caspos2val = PlayerPrefs.GetInt("savcaspos2val");
                        }

                        if (PlayerPrefs.HasKey("savcaspos3val"))
                        {
                            SlotMachine5.caspos3val = PlayerPrefs.GetInt("savcaspos3val");
                        }

                        if (PlayerPrefs.HasKey("savcaspos4val"))
                        {
                            SlotMachine5.caspos4val = PlayerPrefs.GetInt("savcaspos4val");
                        }

                        if (PlayerPrefs.HasKey("savcaspos5val"))
                        {
                            SlotMachine5.caspos5val = PlayerPrefs.GetInt("savcaspos5val");
                        }

                        // setwof is called only after all the PlayerPrefs copies above have been
                        // made.
                        Owner.wofscript.setwof();
                        // transbg starts fully transparent so the fade runs from 0 up to 1.
                        BgAlpha = 0;
                        BgColor = Owner.transbg.renderer.material.color;
                        BgColor.a = BgAlpha;
                        Owner.transbg.renderer.material.color = BgColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Parks in state 1 once the transbg alpha is 1 or above.
                if (!(Owner.transbg.renderer.material.color.a < 1))
                {
                    YieldDefault(1);
                    return false;
                }

                // Raises the alpha by 0.05 per step; from 0 it passes 1 after about 21 steps.
                BgFadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // Once transbg is past opaque, mainlogo is made transparent and maintowof2
                // continues on the owner; returning false ends this coroutine.
                if (Owner.transbg.renderer.material.color.a > 1)
                {
                    ZeroAlpha = 0;
                    ZeroColor = Owner.mainlogo.renderer.material.color;
                    ZeroColor.a = ZeroAlpha;
                    Owner.mainlogo.renderer.material.color = ZeroColor;
                    Owner.StartCoroutine(Owner.maintowof2());
                    return false;
                }

                return Yield(2, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Fades transbg in from clear to opaque, then hides the logo and starts the owner's
    /// recalllevel2p2 coroutine.
    /// </summary>
    [Serializable]
    internal sealed class RecallLevelFade : GenericGenerator<WaitForSeconds>
    {
        internal transition Owner;

        public RecallLevelFade(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new RecallLevelFadeIterator(Owner);
        }

        [Serializable]
        internal sealed class RecallLevelFadeIterator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int BgAlpha;
            internal Color BgColor;
            internal float BgFadeAlpha;
            internal Color BgFadeColor;
            internal int ZeroAlpha;
            internal Color ZeroColor;
            internal transition Owner;

            public RecallLevelFadeIterator(transition self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// A fade-in with state 2 resuming after each wait and state 1 ending it.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // musicgo starts on mainmenuscript as the fade begins; the transition
                        // camera is enabled to show transbg.
                        Owner.mainmenuscript.StartCoroutine(Owner.mainmenuscript.musicgo());
                        Owner.transbg.renderer.material = Owner.transcomemat;
                        Owner.initscript.transitioncam.enabled = true;
                        BgAlpha = 0;
                        BgColor = Owner.transbg.renderer.material.color;
                        BgColor.a = BgAlpha;
                        Owner.transbg.renderer.material.color = BgColor;
                        break;
                    case 1:
                        return false;
                    case 2:
                        break;
                }

                // Parks in state 1 once the alpha reaches 1 or more.
                if (!(Owner.transbg.renderer.material.color.a < 1))
                {
                    YieldDefault(1);
                    return false;
                }

                BgFadeAlpha = Owner.transbg.renderer.material.color.a + 0.05f;
                BgFadeColor = Owner.transbg.renderer.material.color;
                BgFadeColor.a = BgFadeAlpha;
                Owner.transbg.renderer.material.color = BgFadeColor;
                // Once alpha exceeds 1, mainlogo is made transparent and recalllevel2p2 starts on
                // the owner before this coroutine ends.
                if (Owner.transbg.renderer.material.color.a > 1)
                {
                    ZeroAlpha = 0;
                    ZeroColor = Owner.mainlogo.renderer.material.color;
                    ZeroColor.a = ZeroAlpha;
                    Owner.mainlogo.renderer.material.color = ZeroColor;
                    Owner.StartCoroutine(Owner.recalllevel2p2());
                    return false;
                }

                // Waits 0.05 s per step rather than 0.04 s, so about 21 steps take roughly 1.05 s.
                return Yield(2, new WaitForSeconds(0.05f));
            }
        }
    }

    [Serializable]
    internal sealed partial class BaseGameFadeGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Component the enumerator acts on; set once here and passed to each enumerator.
        /// </summary>
        internal transition Owner;

        public BaseGameFadeGenerator(transition self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // A new enumerator per call, each starting at state 0.
            return new BaseGameFadeEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class BaseGameFadeEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Int alpha for a whole-number start value, next to the float FadeAlpha used for the
            /// 0.05 steps.
            /// </summary>
            internal int Alpha;
            internal Color Color;
            internal float FadeAlpha;
            internal Color FadeColor;
            internal transition Owner;

            public BaseGameFadeEnumerator(transition self_)
            {
                Owner = self_;
            }
        }
    }
}
