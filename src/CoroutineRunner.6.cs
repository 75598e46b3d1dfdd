using System;
using UnityEngine;
using Boo.Lang;

public partial class CoroutineRunner : MonoBehaviour
{
    [Serializable]
    internal sealed partial class WaitForSecondsGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Set once at construction and handed to each enumerator.
        /// </summary>
        internal CoroutineRunner Owner;

        public WaitForSecondsGenerator(CoroutineRunner self_)
        {
            Owner = self_;
        }

        /// <summary>
        /// Every enumeration starts from a fresh enumerator bound to the same owner, so the
        /// generator can be iterated again and iterations never share position.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WaitForSecondsEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class WaitForSecondsEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineRunner Owner;

            public WaitForSecondsEnumerator(CoroutineRunner self_)
            {
                Owner = self_;
            }
        }
    }
}
