using DxUtility;
using Main;

namespace Main
{
    internal class Gpxm
    {
        /// <summary>
        /// Decodes Zbgb once and returns Vtqm.P afterwards.
        /// </summary>
        internal static string H => Vtqm.P ?? (Vtqm.P = new Zbgb().O().T(12, 85));
    }
}
