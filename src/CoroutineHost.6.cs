using UnityEngine;
using System.Collections;
using Boo.Lang;
using System.Collections.Generic;

public partial class CoroutineHost : MonoBehaviour
{
	[System.Serializable]
	internal sealed partial class WaitForSecondsGenerator : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Owner is fixed by the constructor and handed to every enumerator produced.
		/// </summary>
		internal CoroutineHost Owner;

		public WaitForSecondsGenerator (CoroutineHost self_) {
			Owner = self_;
		}

		/// <summary>
		/// Each call builds a fresh enumerator bound to the same Owner, so every enumeration of
		/// this generator starts its own sequence from the beginning.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator () {
			return new WaitForSecondsEnumerator (Owner);
		}

		[System.Serializable]
		internal sealed partial class WaitForSecondsEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineHost cap;

			public WaitForSecondsEnumerator (CoroutineHost self_) {
				cap = self_;
			}
		}
	}
}
