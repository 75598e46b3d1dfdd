public partial class checkline3 : UnityEngine.MonoBehaviour
{
    internal sealed partial class LineCheckGenerator2 : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Each enumerator receives the same checkline3 instance, and GetEnumerator creates a new
        /// enumerator on every call, so each enumeration runs its own state machine against that
        /// shared owner.
        /// </summary>
        internal checkline3 Owner;
        public LineCheckGenerator2(checkline3 self_)
        {
            Owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new LineCheckEnumerator(Owner);
        }
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline3 Owner;
            public LineCheckEnumerator(checkline3 self_)
            {
                Owner = self_;
            }
            /// <summary>
            /// These pay tables are indexed by symbol 1 to 8. A run's win is the three-reel entry,
            /// plus the fourth-reel entry if the run reaches reel four, plus the fifth-reel entry
            /// if it reaches reel five.
            /// </summary>
            private static readonly int[] ThreeReelWins = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] FourthReelWins = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] FifthReelWins = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            private const int JackpotWin = 2000;

            /// <summary>
            /// On the first call, this resets the win state and either evaluates the line at once
            /// or waits 0.1 seconds. After the wait, it resumes in state 2, and state 1 ends the
            /// sequence.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    // State 2 is reached only after the wait taken when helpaktiv is non-zero. It
                    // starts pause_line01rtl and does not evaluate the line.
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                }
                Owner.sidepay = 2;
                SlotMachine5.newwin = 0;
                Owner.initscript.lineside = 2;
                // The value 2000 marks the line as not yet won. CheckLine overwrites it only on a
                // win, and Finish reads it afterwards.
                Owner.initscript.linecheck = 2000;
                if (SlotMachine5.helpaktiv == 0)
                {
                    CheckLine();
                    return Finish();
                }
                return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
            }

            private bool Finish()
            {
                // linecheck is still 2000 only when CheckLine returned without a winning run.
                if (Owner.initscript.linecheck == 2000) Owner.checksymb0l3rtl();
                if (SlotMachine5.newwin > 0) Owner.winpres();
                YieldDefault(1);
                return false;
            }

            // Reels are read from reel 5 towards reel 1; symbol 0 is the wild.
            private void CheckLine()
            {
                int[] reels =
                {
                    Owner.walze5scr.valw5p3,
                    Owner.walze4scr.valw4p3,
                    Owner.walze3scr.valw3p3,
                    Owner.walze2scr.valw2p3,
                    Owner.walze1scr.valw1p3
                };

                // This takes the first non-wild value in reading order. For example, {0, 0, 3,
                // ...} gives 3. The result stays 0 only when all five reels show 0.
                int symbol = 0;
                for (int i = 0; i < reels.Length && symbol == 0; i++) symbol = reels[i];
                // Values outside 0 to 8 would fall outside the pay tables and the material and
                // sound mappings, so they produce no win.
                if (symbol < 0 || symbol > 8) return;
                // The first three reels must each show the chosen symbol or a wild. For example,
                // {0, 3, 5, ...} returns here.
                for (int i = 0; i < 3; i++)
                {
                    if (reels[i] != 0 && reels[i] != symbol) return;
                }

                // The run extends over later reels while they match or are wild. For example, {3,
                // 0, 3, 3, 7} gives length 4.
                int length = 3;
                while (length < reels.Length && (reels[length] == 0 || reels[length] == symbol)) length++;

                // Symbol 0 survives the search only when every reel is 0, so a jackpot is always a
                // full run of five wilds.
                bool jackpot = symbol == 0;
                bool wildStart = reels[0] == 0 && reels[1] == 0 && reels[2] == 0;
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);

                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                // 201 marks a non-jackpot win that starts with three wilds, and 2 marks any other
                // win. Either value stops Finish from calling checksymb0l3rtl.
                Owner.initscript.linecheck = wildStart && !jackpot ? 201 : 2;
                for (int i = 0; i < length; i++)
                {
                    // Wilds inside the run keep the wild material. On a jackpot, every position
                    // instead gets the material for symbol 0.
                    SymbolRenderer(i).material = reels[i] == 0 && !jackpot ? Owner.initscript.symbwildspriteMaterial : symbolMaterial;
                }
                Owner.initscript.wline1 = 1;
                // For example, symbol 2 over five reels adds 225 + 225 + 300 = 750, while a
                // jackpot adds a flat 2000.
                SlotMachine5.newwin += jackpot ? JackpotWin : LineWin(symbol, length);
                for (int i = 0; i < length; i++)
                {
                    StartSymbolAnimation(i);
                }
                Owner.dumminfo.renderer.material = symbolMaterial;
                for (int i = 0; i < reels.Length; i++)
                {
                    // Segments inside the run get one material, and the remaining segments get the
                    // other.
                    LineSegmentRenderer(i).material = i < length ? Owner.line1normMaterial : Owner.line1inMaterial;
                }
                UnityEngine.AudioSource.PlayClipAtPoint(SymbolSound(symbol), new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
            }

            /// <summary>
            /// The symbol must be 1 to 8 to index the tables. For example, symbol 1 with length 4
            /// returns 300 + 300 = 600, and symbol 8 with length 3 returns 30.
            /// </summary>
            private static int LineWin(int symbol, int length)
            {
                int win = ThreeReelWins[symbol];
                if (length > 3) win += FourthReelWins[symbol];
                if (length > 4) win += FifthReelWins[symbol];
                return win;
            }

            /// <summary>
            /// Index 0 matches the first entry of the reels array, so the renderers follow the same
            /// reversed reel order.
            /// </summary>
            private UnityEngine.Renderer SymbolRenderer(int index)
            {
                switch (index)
                {
                    case 0: return Owner.symb5.renderer;
                    case 1: return Owner.symb4.renderer;
                    case 2: return Owner.symb3.renderer;
                    case 3: return Owner.symb2.renderer;
                    // The default branch covers index 4, the last reel in reading order.
                    default: return Owner.symb1.renderer;
                }
            }

            private UnityEngine.Renderer LineSegmentRenderer(int index)
            {
                switch (index)
                {
                    case 0: return Owner.Line1Point5.renderer;
                    case 1: return Owner.Line1Point4.renderer;
                    case 2: return Owner.Line1Point3.renderer;
                    case 3: return Owner.Line1Point2.renderer;
                    default: return Owner.Line1Point1.renderer;
                }
            }

            private void StartSymbolAnimation(int index)
            {
                switch (index)
                {
                    case 0: Owner.StartCoroutine_Auto(Owner.Aniw5p1()); break;
                    case 1: Owner.StartCoroutine_Auto(Owner.Aniw4p1()); break;
                    case 2: Owner.StartCoroutine_Auto(Owner.Aniw3p1()); break;
                    case 3: Owner.StartCoroutine_Auto(Owner.Aniw2p1()); break;
                    default: Owner.StartCoroutine_Auto(Owner.Aniw1p1()); break;
                }
            }

            /// <summary>
            /// The default branch covers symbol 0, the wild, which is the only other value that
            /// reaches this method.
            /// </summary>
            private UnityEngine.Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return Owner.initscript.symb1spriteMaterial;
                    case 2: return Owner.initscript.symb2spriteMaterial;
                    case 3: return Owner.initscript.symb3spriteMaterial;
                    case 4: return Owner.initscript.symb4spriteMaterial;
                    case 5: return Owner.initscript.symb5spriteMaterial;
                    case 6: return Owner.initscript.symb6spriteMaterial;
                    case 7: return Owner.initscript.symb7spriteMaterial;
                    case 8: return Owner.initscript.symb8spriteMaterial;
                    default: return Owner.initscript.symb0spriteMaterial;
                }
            }

            /// <summary>
            /// The mapping follows SymbolMaterial, with symbol 0 falling to the default branch.
            /// </summary>
            private UnityEngine.AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return Owner.initscript.symb1snd;
                    case 2: return Owner.initscript.symb2snd;
                    case 3: return Owner.initscript.symb3snd;
                    case 4: return Owner.initscript.symb4snd;
                    case 5: return Owner.initscript.symb5snd;
                    case 6: return Owner.initscript.symb6snd;
                    case 7: return Owner.initscript.symb7snd;
                    case 8: return Owner.initscript.symb8snd;
                    default: return Owner.initscript.symb0snd;
                }
            }
        }
    }
}
