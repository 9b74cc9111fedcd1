using DxUtility;
using Main;

namespace Main
{
    internal class Way
    {
        /// <summary>
        /// Decodes Qchk once and keeps the result in Phqv.C.
        /// </summary>
        internal static string Rh => Phqv.C ?? (Phqv.C = new Qchk().Z().T(4, 53));
    }
}
