/*
 * Defines a nested generator of WaitForSeconds values whose enumerators, each built fresh around
 * the same owning behaviour, end at once, so iterating it yields an empty sequence.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class CoroutineBehaviour : MonoBehaviour {
	[System.Serializable]
	internal sealed partial class WaitSequenceGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{

		internal CoroutineBehaviour Owner;

		public WaitSequenceGenerator(CoroutineBehaviour self_)
		{
			this.Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			// Each call builds a new enumerator, so separate enumerations keep their own state.
			return new WaitSequenceGenerator.WaitSequenceEnumerator(this.Owner);
		}

		[System.Serializable]
		internal sealed partial class WaitSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineBehaviour Owner;
			public WaitSequenceEnumerator(CoroutineBehaviour self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				// Returning false on the first call ends iteration before any item is produced.
				return false;
			}
		}
	}
}
