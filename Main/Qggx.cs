using DxUtility;
using Main;

namespace Main
{
    internal class Qggx
    {
        /// <summary>
        /// Decodes Whva once and returns Xhwy.M1 afterwards.
        /// </summary>
        internal static string Z2 => Xhwy.M1 ?? (Xhwy.M1 = new Whva().Pr().T(38, 11));
    }
}
