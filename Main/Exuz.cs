using DxUtility;
using Main;

namespace Main
{
    internal class Exuz
    {
        /// <summary>
        /// Decodes Kixx once and then serves Luhox.Ms.
        /// </summary>
        internal static string Ba => Luhox.Ms ?? (Luhox.Ms = new Kixx().Ox().T(34, 66));
    }
}
