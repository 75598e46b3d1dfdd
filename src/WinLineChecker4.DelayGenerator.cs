/*
 * Supplies an enumerable of WaitForSeconds bound to a WinLineChecker4 instance. Each enumeration
 * builds a fresh enumerator carrying the same owner, and that enumerator ends at once without
 * yielding any delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class WinLineChecker4 : MonoBehaviour{
    [Serializable]
    internal sealed partial class DelayGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// Handed on unchanged to every enumerator this generator creates.
        /// </summary>
        internal WinLineChecker4 Owner;
        public DelayGenerator (WinLineChecker4 self_) {
            this.Owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator () {
            // A new enumerator per call keeps repeated enumerations from sharing position.
            return new DelayGeneratorEnumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed partial class DelayGeneratorEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal WinLineChecker4 Owner;
            public DelayGeneratorEnumerator (WinLineChecker4 self_) {
                this.Owner = self_;
            }
            public override bool MoveNext () {
                // Returning false on the first call ends iteration immediately, so a coroutine
                // driven by this yields no WaitForSeconds.
                return false;
            }
        }
    }
}
