using DxUtility;
using Main;

namespace Main
{
    internal class Npcy
    {
        /// <summary>
        /// Decodes Nxpp once; later reads return Svoz.Pc unless it is null.
        /// </summary>
        internal static string Co => Svoz.Pc ?? (Svoz.Pc = new Nxpp().Zp().T(98, 62));
    }
}
