using DxUtility;
using Main;

namespace Main
{
    internal class Ndyo
    {
        /// <summary>
        /// Tx runs on the first read; Ylbx.W8 combines the result with Lwib.Om.
        /// </summary>
        internal static int[] Y0 => Agz.W9 ?? (Agz.W9 = new Leb().D().Tx(4, 14));
    }
}
