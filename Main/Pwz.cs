using DxUtility;
using Main;

namespace Main
{
    internal class Pwz
    {
        /// <summary>
        /// Tx runs once; Qulag.E pairs this result with Cwfl.C on every read.
        /// </summary>
        internal static int[] Y => Rjgjk.P ?? (Rjgjk.P = new Tvxz().P().Tx(32, 70));
    }
}
