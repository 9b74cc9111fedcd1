using DxUtility;
using Main;

namespace Main
{
    internal class Pzyn
    {
        /// <summary>
        /// Tx runs on the first read; Hist.U combines the result with Aelv.O.
        /// </summary>
        internal static int[] Ra => Kyp.Bb ?? (Kyp.Bb = new Egn().G0().Tx(85, 75));
    }
}
