/*
 * Defines a generator of WaitForSeconds values tied to a checkline6 instance. The generator keeps
 * its owner and, whenever it is enumerated, builds an enumerator that holds that same owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class checkline6 : MonoBehaviour
{
    [Serializable]
    internal sealed partial class CheckLineRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Set by the constructor and handed to every enumerator this generator creates.
        /// </summary>
        internal checkline6 Owner;

        public CheckLineRoutine(checkline6 self_)
        {
            Owner = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator from Owner rather than reusing an earlier one.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CheckLineRoutineEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class CheckLineRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline6 Owner;

            public CheckLineRoutineEnumerator(checkline6 self_)
            {
                Owner = self_;
            }
        }
    }
}
