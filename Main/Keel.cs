using DxUtility;
using Main;

namespace Main
{
    internal class Keel
    {
        /// <summary>
        /// Decodes Oqrxd once. A null result is retried on the next read.
        /// </summary>
        internal static string Sm => Ojqu.A ?? (Ojqu.A = new Oqrxd().G0().T(91, 38));
    }
}
