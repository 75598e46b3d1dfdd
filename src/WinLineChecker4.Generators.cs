public partial class WinLineChecker4 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Puts the default line material back on all five line pads. The symbol-scroll routine does
    /// the same when it finishes, and it also resets the info object.
    /// </summary>
    public virtual void Main() {
        Line1Pad5.renderer.material = line1defMaterial;
        Line1Pad4.renderer.material = line1defMaterial;
        Line1Pad3.renderer.material = line1defMaterial;
        Line1Pad2.renderer.material = line1defMaterial;
        Line1Pad1.renderer.material = line1defMaterial;
    }
#region Coroutines
	
   
	/// <summary>
	/// A Boo generator that plays a 25-frame sprite-sheet animation on symb3. It then decides which
	/// follow-up check to start. Every enumeration gets its own enumerator, so each run starts
	/// again at frame one.
	/// </summary>
	[System.Serializable]
	internal sealed class SymbolScrollRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        public SymbolScrollRoutine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        /// <summary>
        /// Returns a new enumerator bound to the same owner each time, so the animation state is
        /// never shared between runs.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.SymbolScrollRoutine.SymbolScrollEnumerator(Owner);
        }

        /// <summary>
        /// A state machine: _state selects the case in MoveNext, and the fields keep the animation
        /// state between yields. State 7 is the per-frame loop. States 2 to 6 are the 0.1 s waits
        /// that come before a follow-up routine. State 1 has no case, so once it is set, the next
        /// MoveNext returns false.
        /// </summary>
        [System.Serializable]
        internal sealed class SymbolScrollEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// The sheet is divided into TileCountX columns and TileCountY rows. Step counts the
            /// frames advanced so far, up to 24.
            /// </summary>
            internal int TileCountX;
            internal int TileCountY;
            internal int Step;
            internal float OffsetX;
            internal float OffsetY;
            /// <summary>
            /// Offset is the current UV offset into the sheet. Scale is the size of one tile, which
            /// is 1/5 = 0.2 in each axis for a 5x5 sheet.
            /// </summary>
            internal UnityEngine.Vector2 Offset;
            internal UnityEngine.Vector2 Scale;
            internal float StepX;
            internal float StepY;
            internal WinLineChecker4 Owner;
            public SymbolScrollEnumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }

            /// <summary>
            /// Each call runs one step and returns true while there is more to wait for. Every path
            /// sets a new state through Yield or YieldDefault before it returns.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 0: {
                        // aniline stays 1 while the animation runs. The light blink routine checks
                        // it and does nothing when it is not 1. NextStep sets it back to 0 after
                        // the last frame.
                        this.Owner.aniline = 1;
                        TileCountX = 5;
                        TileCountY = 5;
                        Step = 0;
                        OffsetX = 0;
                        // Starts at the left column of the row at V = 0.8. Rows move down by 0.2
                        // until V = 0.
                        OffsetY = 0.8F;
                        Offset = new UnityEngine.Vector2(this.OffsetX, this.OffsetY);
                        Scale = new UnityEngine.Vector2(((float) 1 / this.TileCountX), ((float) 1 / this.TileCountY));
                        StepX = 0.2F;
                        StepY = 0.2F;
                        // Texture offset and scale are applied to the renderer's own material
                        // instance on symb3, under the "_MainTex" property.
                        this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        // The first call already advances one frame, so the image shown during the
                        // first 0.04 s wait is at (0.2, 0.8).
                        return NextStep();
                    }
                    // States 2 and 4 do the same thing. After 0.1 s they start checkline21 on the
                    // checkline21scr component, then wait once more. That wait returns to
                    // NextStep, which sees Step = 24 and ends the routine.
                    case 2: {
                        this.Owner.checkline21scr.StartCoroutine_Auto(this.Owner.checkline21scr.checkline21());
                        return WaitStep();
                    }
                    // Runs when linecheck is 2 and lineside is 1. It starts the owner's
                    // checkline20rtl coroutine and then finishes through the same final wait.
                    case 3: {
                        this.Owner.StartCoroutine_Auto(this.Owner.checkline20rtl());
                        return WaitStep();
                    }
                    case 4: {
                        this.Owner.checkline21scr.StartCoroutine_Auto(this.Owner.checkline21scr.checkline21());
                        return WaitStep();
                    }
                    // Runs when linecheck is not 2 and lineside is 1. It starts checksymb0l20,
                    // then may also schedule the right-to-left check if lineside is 2.
                    case 5: {
                        this.Owner.StartCoroutine_Auto(this.Owner.checksymb0l20());
                        return CheckRightToLeftSymbol();
                    }
                    // Calls checksymb0l20rtl directly on the owner, not through
                    // StartCoroutine_Auto, and then ends through the final wait.
                    case 6: {
                        this.Owner.checksymb0l20rtl();
                        return WaitStep();
                    }
                    // Each 0.04 s wait comes back here to draw the next frame. At 24 frames of
                    // 0.04 s, the animation lasts about 0.96 s.
                    case 7: {
                        return NextStep();
                    }
                }
                return false;
            }

            /// <summary>
            /// Moves the sheet offset on by one tile and either waits for the next frame or, on the
            /// 24th step, ends the animation and picks the follow-up. Once Step has reached 24, any
            /// later call ends the enumerator.
            /// </summary>
            private bool NextStep() {
                if (!(Step < 24)) {
                    YieldDefault(1);
                    return false;
                }
                // Moves one column right. When the column goes past 0.8 (that is, reaches 1.0), it
                // wraps to column 0 one row down. Example: step 4 gives (0.8, 0.8); step 5 gives
                // 1.0, which wraps to (0, 0.6).
                OffsetX = this.OffsetX + StepX;
                if (!(OffsetX <= 0.8F)) {
                    OffsetX = 0;
                    OffsetY = this.OffsetY - 0.2F;
                }
                // Nominally, steps 5, 10, 15 and 20 wrap, so step 24 leaves the offset at (0.8,
                // 0), the bottom-right tile.
                Offset = new UnityEngine.Vector2(this.OffsetX, this.OffsetY);
                this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                Step++;
                // Only the 24th frame goes on to the reset and branch code below. Every earlier
                // frame waits 0.04 s and loops back through state 7.
                if (Step != 24) {
                    return WaitStep();
                }
                // The pads and dumminfo are reset before any follow-up check starts, so later
                // checks begin from the default line look.
                this.Owner.aniline = 0;
                this.Owner.Line1Pad5.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Pad4.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Pad3.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Pad2.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Pad1.renderer.material = this.Owner.line1defMaterial;
                this.Owner.dumminfo.renderer.material = this.Owner.line1defMaterial;
                // When linecheck is 2, the next step depends on paysides, lineside and nrwlines.
                // With one pay side, more than 20 lines go to checkline21 and 20 or fewer start
                // the scatter check. Otherwise lineside 1 goes to checkline20rtl, and any other
                // value falls back to the same line-count rule.
                if (this.Owner.initscript.linecheck == 2) {
                    if (SlotMachine5.paysides == 1) {
                        if (SlotMachine5.nrwlines > 20) {
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1F));
                        }
                        // Here the scatter check starts at once, without the 0.1 s delay, and the
                        // routine then ends through the final 0.04 s wait.
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                        return WaitStep();
                    }
                    if (this.Owner.initscript.lineside == 1) {
                        return Yield(3, new UnityEngine.WaitForSeconds(0.1F));
                    }
                    if (SlotMachine5.nrwlines > 20) {
                        return Yield(4, new UnityEngine.WaitForSeconds(0.1F));
                    }
                    this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    return WaitStep();
                }
                // When linecheck is not 2, lineside 1 goes to state 5. Any other value goes to the
                // right-to-left test, which needs lineside 2.
                if (this.Owner.initscript.lineside == 1) {
                    return Yield(5, new UnityEngine.WaitForSeconds(0.1F));
                }
                return CheckRightToLeftSymbol();
            }

            /// <summary>
            /// Schedules state 6 after 0.1 s only when lineside is 2. Otherwise it goes straight to
            /// the final wait.
            /// </summary>
            private bool CheckRightToLeftSymbol() {
                if (this.Owner.initscript.lineside == 2) {
                    return Yield(6, new UnityEngine.WaitForSeconds(0.1F));
                }
                return WaitStep();
            }

            /// <summary>
            /// Every wait in the loop and at the end uses state 7. Because of that, the last frame
            /// and each follow-up path all come back to NextStep, which then ends the routine.
            /// </summary>
            private bool WaitStep() {
                return Yield(7, new UnityEngine.WaitForSeconds(0.04F));
            }
        }
    }
    
	
   
	/// <summary>
	/// Sets the object named "wl20" to its normal material, waits 0.25 s, and then starts
	/// blinkwl01p2. If no object with that name exists, GameObject.Find returns null and the
	/// material assignment throws.
	/// </summary>
	[System.Serializable]
	internal sealed class BlinkWl20Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        public BlinkWl20Routine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.BlinkWl20Routine.BlinkWl20Enumerator(Owner);
        }

        [System.Serializable]
        internal sealed class BlinkWl20Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject Wl20Object;
            internal WinLineChecker4 Owner;
            public BlinkWl20Enumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }

            public override bool MoveNext() {
                switch (_state) {
                    case 0: {
                        // The object is looked up by name on every run, not cached between runs.
                        Wl20Object = UnityEngine.GameObject.Find("wl20");
                        this.Wl20Object.renderer.material = this.Owner.wl20normMaterial;
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25F));
                    }
                    case 2: {
                        // Starts the next blink routine after 0.25 s and then ends, so the
                        // blinking continues as a chain of separate coroutines.
                        this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p2());
                        YieldDefault(1);
                        break;
                    }
                }
                return false;
            }
        }
    }
    
	
   
	/// <summary>
	/// The light half of the wl20 blink. It runs only while aniline is 1, which is while the symbol
	/// scroll is running.
	/// </summary>
	[System.Serializable]
	internal sealed class BlinkWl20LightRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        public BlinkWl20LightRoutine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.BlinkWl20LightRoutine.BlinkWl20LightEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class BlinkWl20LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject Wl20Object;
            internal WinLineChecker4 Owner;
            public BlinkWl20LightEnumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }

            public override bool MoveNext() {
                switch (_state) {
                    case 0: {
                        // When aniline is not 1, the routine ends at once without changing the
                        // material and without starting blinkwl01p1. This stops the chain once the
                        // scroll animation has finished.
                        if (this.Owner.aniline == 1) {
                            Wl20Object = UnityEngine.GameObject.Find("wl20");
                            this.Wl20Object.renderer.material = this.Owner.wl20lightMaterial;
                            return Yield(2, new UnityEngine.WaitForSeconds(0.25F));
                        }
                        YieldDefault(1);
                        break;
                    }
                    case 2: {
                        // Starts blinkwl01p1 0.25 s after the light material was set.
                        this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
                        YieldDefault(1);
                        break;
                    }
                }
                return false;
            }
        }
    }
    
	
   
	/// <summary>
	/// Waits 0.1 s, starts the owner's pause_line01 coroutine, and then ends.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        public PauseLine01Routine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.PauseLine01Routine.PauseLine01Enumerator(Owner);
        }

        [System.Serializable]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal WinLineChecker4 Owner;
            public PauseLine01Enumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }

            public override bool MoveNext() {
                switch (_state) {
                    case 0: {
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1F));
                    }
                    case 2: {
                        this.Owner.StartCoroutine_Auto(this.Owner.pause_line01());
                        YieldDefault(1);
                        break;
                    }
                }
                return false;
            }
        }
    }
    
	
   
	/// <summary>
	/// Waits 0.1 s, starts the owner's pause_line01rtl coroutine, and then ends.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01RtlRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        public PauseLine01RtlRoutine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.PauseLine01RtlRoutine.PauseLine01RtlEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal WinLineChecker4 Owner;
            public PauseLine01RtlEnumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }

            public override bool MoveNext() {
                switch (_state) {
                    case 0: {
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1F));
                    }
                    case 2: {
                        this.Owner.StartCoroutine_Auto(this.Owner.pause_line01rtl());
                        YieldDefault(1);
                        break;
                    }
                }
                return false;
            }
        }
    }
    
	
   
	/// <summary>
	/// Checks the first pay line for the symbol valued 0. On a match it sets up the win visuals,
	/// sound and payout. Without a match it hands over to the next check, and it calls winpres
	/// whenever newwin is positive.
	/// </summary>
	[System.Serializable]
	internal sealed class WinSequenceRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        public WinSequenceRoutine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.WinSequenceRoutine.WinSequenceEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class WinSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal WinLineChecker4 Owner;
            public WinSequenceEnumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }

            public override bool MoveNext() {
                switch (_state) {
                    case 0: {
                        // newwin is a static field on SlotMachine5, so zeroing it here clears any
                        // win amount left from before this check.
                        this.Owner.sidepay = 1;
                        SlotMachine5.newwin = 0;
                        // 2000 marks this check as not yet matched. The match branch sets
                        // linecheck to 2, and the hand-over code below runs only if it is still
                        // 2000.
                        this.Owner.initscript.linecheck = 2000;
                        // A match needs the value 0 at valw1p3, valw2p2 and valw3p2 on reel
                        // scripts 1, 2 and 3.
                        if (this.Owner.walze1scr.valw1p3 == 0 && this.Owner.walze2scr.valw2p2 == 0 && this.Owner.walze3scr.valw3p2 == 0) {
                            this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
                            this.Owner.initscript.linecheck = 2;
                            this.Owner.symb1.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                            this.Owner.symb2.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                            this.Owner.symb3.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                            this.Owner.initscript.wline1 = 1;
                            // Three matching reels add 600. If reel 4 also shows 0, another 600
                            // follows, so newwin becomes 1200.
                            SlotMachine5.newwin += 600;
                            this.Owner.StartCoroutine_Auto(this.Owner.Aniw1p1());
                            this.Owner.StartCoroutine_Auto(this.Owner.Aniw2p1());
                            this.Owner.StartCoroutine_Auto(this.Owner.Aniw3p1());
                            this.Owner.dumminfo.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                            this.Owner.Line1Pad1.renderer.material = this.Owner.line1normMaterial;
                            this.Owner.Line1Pad2.renderer.material = this.Owner.line1normMaterial;
                            this.Owner.Line1Pad3.renderer.material = this.Owner.line1normMaterial;
                            // Plays the symbol-0 clip once at the fixed world point (250, 0, 220),
                            // using the shared SlotMachine5.volume.
                            UnityEngine.AudioSource.PlayClipAtPoint(this.Owner.initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                            // The material on pad 5 is line1inMaterial in both branches. Pad 4
                            // gets line1normMaterial only when reel 4 also matches.
                            if (this.Owner.walze4scr.valw4p2 == 0) {
                                this.Owner.symb4.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                                this.Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin += 600;
                                this.Owner.StartCoroutine_Auto(this.Owner.Aniw4p1());
                                this.Owner.Line1Pad4.renderer.material = this.Owner.line1normMaterial;
                                this.Owner.Line1Pad5.renderer.material = this.Owner.line1inMaterial;
                            } else {
                                this.Owner.Line1Pad4.renderer.material = this.Owner.line1inMaterial;
                                this.Owner.Line1Pad5.renderer.material = this.Owner.line1inMaterial;
                            }
                        }
                        // Without a match, paysides above 1 starts checkline20rtl right away. With
                        // one pay side, more than 20 lines delays 0.1 s and then runs checkline21,
                        // and 20 or fewer starts the scatter check.
                        if (this.Owner.initscript.linecheck == 2000) {
                            if (SlotMachine5.paysides > 1) {
                                this.Owner.StartCoroutine_Auto(this.Owner.checkline20rtl());
                            } else {
                                if (SlotMachine5.nrwlines > 20) {
                                    return Yield(2, new UnityEngine.WaitForSeconds(0.1F));
                                } else {
                                    this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                                }
                            }
                        }
                        return Finish();
                    }
                    // Starts checkline21 on the checkline21scr component after the 0.1 s wait,
                    // then finishes like the other paths.
                    case 2: {
                        this.Owner.checkline21scr.StartCoroutine_Auto(this.Owner.checkline21scr.checkline21());
                        return Finish();
                    }
                }
                return false;
            }

            /// <summary>
            /// Calls winpres only when newwin is above 0, then sets state 1 so the enumerator
            /// stops. In this routine it is reached only after a match (600 or 1200), because
            /// without a match newwin stays at 0 here.
            /// </summary>
            private bool Finish() {
                if (SlotMachine5.newwin > 0) {
                    this.Owner.winpres();
                }
                YieldDefault(1);
                return false;
            }
        }
    }
    
	
   
	[System.Serializable]
	internal sealed partial class CheckLine20Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal WinLineChecker4 Owner;
        /// <summary>
        /// Keeps the owner and hands it to each new enumerator.
        /// </summary>
        public CheckLine20Routine(WinLineChecker4 self_) {
            this.Owner = self_;
        }

        /// <summary>
        /// Each call returns a fresh enumerator, so every run of the line-20 check starts from
        /// state 0.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new WinLineChecker4.CheckLine20Routine.CheckLine20Enumerator(Owner);
        }

        [System.Serializable]
        internal sealed partial class CheckLine20Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// The owner component whose fields and coroutines this enumerator uses.
            /// </summary>
            internal WinLineChecker4 Owner;
            public CheckLine20Enumerator(WinLineChecker4 self_) {
                this.Owner = self_;
            }
        }
    }
    
#endregion
}
