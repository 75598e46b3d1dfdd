/*
 * Wraps a LineController in an enumerable sequence of WaitForSeconds values, giving each
 * enumeration its own enumerator bound to the same owner controller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class LineController : MonoBehaviour
{
    [Serializable]
    internal sealed partial class CheckLine24RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Controller handed on to every enumerator this generator creates.
        /// </summary>
        internal LineController Owner;

        public CheckLine24RtlGenerator(LineController self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // A new enumerator is built on each call, so separate enumerations never share one
            // enumerator object.
            return new CheckLine24RtlEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class CheckLine24RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal LineController Owner;

            public CheckLine24RtlEnumerator(LineController self_)
            {
                Owner = self_;
            }
        }
    }
}
