using DxUtility;
using Main;

namespace Main
{
    internal class Vyn
    {
        /// <summary>
        /// Decodes Dxs once and returns Yibxu.O on every later read.
        /// </summary>
        internal static string W => Yibxu.O ?? (Yibxu.O = new Dxs().Dw().T(56, 99));
    }
}
