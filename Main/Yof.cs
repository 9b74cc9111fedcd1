using DxUtility;
using Main;

namespace Main
{
    internal class Yof
    {
        /// <summary>
        /// Tx runs on the first read; Ljtp.Z pairs the result with Umlm.D.
        /// </summary>
        internal static int[] J => Dntu.Od ?? (Dntu.Od = new Dcto().Zw().Tx(55, 5));
    }
}
