using DxUtility;
using Main;

namespace Main
{
    internal class Vrtt
    {
        /// <summary>
        /// Decodes Csas once. A null result causes a retry on the next read.
        /// </summary>
        internal static string Qt => Kjcxp.V9 ?? (Kjcxp.V9 = new Csas().S().T(94, 70));
    }
}
