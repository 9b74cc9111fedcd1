using DxUtility;
using Main;

namespace Main
{
    internal class Lrda
    {
        /// <summary>
        /// Decodes Knsv on the first read and caches the result in Avxf.Iv.
        /// </summary>
        internal static string Za => Avxf.Iv ?? (Avxf.Iv = new Knsv().Y2().T(81, 75));
    }
}
