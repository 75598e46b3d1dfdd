/*
 * A Boo generator that yields WaitForSeconds values and is nested in CoroutineRunner keeps its
 * owning runner and passes that runner to each enumerator it creates.
 */
using System;
using UnityEngine;
using Boo.Lang;

public partial class CoroutineRunner : MonoBehaviour
{
    [Serializable]
    internal sealed partial class CheckLine12RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner Owner;

        public CheckLine12RtlGenerator(CoroutineRunner self_)
        {
            Owner = self_;
        }

        /// <summary>
        /// Each call returns a new enumerator bound to the same Owner, so the generator can be
        /// enumerated more than once.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CheckLine12RtlEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class CheckLine12RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineRunner Owner;

            /// <summary>
            /// The constructor stores the runner without a null check.
            /// </summary>
            public CheckLine12RtlEnumerator(CoroutineRunner self_)
            {
                Owner = self_;
            }
        }
    }
}
