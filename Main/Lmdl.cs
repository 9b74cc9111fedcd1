using DxUtility;
using Main;

namespace Main
{
    internal class Lmdl
    {
        /// <summary>
        /// Tx runs on the first read; Eui.N pairs the result with Uuvb.M.
        /// </summary>
        internal static int[] L => Puc.Fy ?? (Puc.Fy = new Blpp().I().Tx(12, 38));
    }
}
