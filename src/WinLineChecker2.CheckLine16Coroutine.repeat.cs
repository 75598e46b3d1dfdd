[System.Serializable]
public partial class WinLineChecker2 : UnityEngine.MonoBehaviour {
    [System.Serializable]
    internal sealed partial class WaitSequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// Component this sequence belongs to; GetEnumerator hands it to every enumerator it
        /// builds.
        /// </summary>
        internal WinLineChecker2 owner;

        public WaitSequence(WinLineChecker2 self_) { this.owner = self_; }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            // Each call returns a new enumerator over the same owner, so every iteration starts
            // its own run instead of sharing progress.
            return new WaitSequenceEnumerator(this.owner);
        }

        [System.Serializable]
        internal sealed partial class WaitSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Owner received from WaitSequence.GetEnumerator, giving this enumerator access to the
            /// component's state.
            /// </summary>
            internal WinLineChecker2 owner;

            public WaitSequenceEnumerator(WinLineChecker2 self_) { this.owner = self_; }
        }
    }
}
