using DxUtility;
using Main;

namespace Main
{
    internal class Qnf
    {
        /// <summary>
        /// Decodes Czda once. A null result causes a retry on the next read.
        /// </summary>
        internal static string F => Pztnd.Rh ?? (Pztnd.Rh = new Czda().Nj().T(89, 57));
    }
}
