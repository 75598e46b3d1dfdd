using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class LineController : MonoBehaviour
{
    [Serializable]
    internal sealed partial class SymbolWinGenerator : GenericGenerator<WaitForSeconds>
    {
        internal LineController Owner;

        public SymbolWinGenerator(LineController self_)
        {
            // The routine acts only on the controller stored here.
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets a fresh enumerator bound to the same Owner, so the sequence
            // can be replayed from its first step.
            return new SymbolWinEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class SymbolWinEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal LineController Owner;

            public SymbolWinEnumerator(LineController self_)
            {
                Owner = self_;
            }
        }
    }
}
