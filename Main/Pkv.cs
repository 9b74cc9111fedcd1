using DxUtility;
using Main;

namespace Main
{
    internal class Pkv
    {
        /// <summary>
        /// Decodes Tsyj once; later reads return Qyau.N unless it is null.
        /// </summary>
        internal static string Ds => Qyau.N ?? (Qyau.N = new Tsyj().J().T(53, 43));
    }
}
