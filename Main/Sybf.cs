using DxUtility;
using Main;

namespace Main
{
    internal class Sybf
    {
        /// <summary>
        /// Stores the T result in Vzee.Iu. A null result is retried on a later read.
        /// </summary>
        internal static string Cd => Vzee.Iu ?? (Vzee.Iu = new Wblit().C().T(55, 51));
    }
}
