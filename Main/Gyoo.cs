using DxUtility;
using Main;

namespace Main
{
    internal class Gyoo
    {
        /// <summary>
        /// Tx runs on the first read; Nqa.O pairs the result with Pkhi.Kh.
        /// </summary>
        internal static int[] E => Qxwrs.R ?? (Qxwrs.R = new Ykqy().Xd().Tx(67, 47));
    }
}
