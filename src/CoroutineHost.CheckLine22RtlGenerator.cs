/*
 * Wraps a CoroutineHost in a Boo.Lang generator of WaitForSeconds values, where each GetEnumerator
 * call builds a new enumerator bound to the same host.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang;
using System.Collections.Generic;

public partial class CoroutineHost : MonoBehaviour
{
	[System.Serializable]
	internal sealed partial class CheckLine22RtlGenerator : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Host captured at construction and passed to every enumerator this generator creates.
		/// </summary>
		internal CoroutineHost Owner;

		public CheckLine22RtlGenerator (CoroutineHost self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator () {
			// A new instance per call, so separate enumerations do not share position.
			return new CheckLine22RtlEnumerator (Owner);
		}

		[System.Serializable]
		internal sealed partial class CheckLine22RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineHost Owner;

			public CheckLine22RtlEnumerator (CoroutineHost self_) {
				Owner = self_;
			}
		}
	}
}
