using DxUtility;
using Main;

namespace Main
{
    internal class Pzja
    {
        /// <summary>
        /// Decodes Qgfh once. A null result is retried on the next read.
        /// </summary>
        internal static string I => Kokq.P ?? (Kokq.P = new Qgfh().Zh().T(25, 86));
    }
}
