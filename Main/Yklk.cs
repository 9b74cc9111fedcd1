using DxUtility;
using Main;

namespace Main
{
    internal class Yklk
    {
        /// <summary>
        /// Decodes Qijj once, then returns Qug.P unless that is null.
        /// </summary>
        internal static string N => Qug.P ?? (Qug.P = new Qijj().U().T(82, 95));
    }
}
