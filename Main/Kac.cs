using DxUtility;
using Main;

namespace Main
{
    internal class Kac
    {
        /// <summary>
        /// Decodes Epat once. A null result is not reused, so T runs again on the next read.
        /// </summary>
        internal static string Hp => Bkuj.K ?? (Bkuj.K = new Epat().Z().T(53, 62));
    }
}
