using DxUtility;
using Main;

namespace Main
{
    internal class Gdvf
    {
        /// <summary>
        /// Decodes Zpkb once and returns Wrad.C afterwards.
        /// </summary>
        internal static string D => Wrad.C ?? (Wrad.C = new Zpkb().Q().T(19, 12));
    }
}
