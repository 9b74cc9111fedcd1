using DxUtility;
using Main;

namespace Main
{
    internal class Klgk
    {
        /// <summary>
        /// Tx runs on the first read; Snuk.L combines the result with Intg.M.
        /// </summary>
        internal static int[] N => Anzkb.E ?? (Anzkb.E = new Okxvc().Hc().Tx(61, 91));
    }
}
