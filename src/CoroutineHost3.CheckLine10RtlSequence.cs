/*
 * Wraps a sequence of WaitForSeconds values for a CoroutineHost3 as a generator. The generator
 * keeps its owning host and passes it to a newly built enumerator each time it is enumerated.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineHost3 : MonoBehaviour
{

    [Serializable]
    internal sealed partial class CheckLine10RtlSequence : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineHost3 Owner;

        public CheckLine10RtlSequence(CoroutineHost3 self_)
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each call returns a new enumerator object bound to the same owner, so repeated
            // enumerations start from separate instances.
            return new CoroutineHost3.CheckLine10RtlSequence.CheckLine10RtlEnumerator(this.Owner);
        }

        [Serializable]
        internal sealed partial class CheckLine10RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost3 Owner;

            public CheckLine10RtlEnumerator(CoroutineHost3 self_)
            {
                this.Owner = self_;
            }
        }
    }
}
