using DxUtility;
using Main;

namespace Main
{
    internal class Qgwop
    {
        /// <summary>
        /// Decodes Cmgn once. A null result leaves Oomcq.W null, and the decode is retried.
        /// </summary>
        internal static string Fm => Oomcq.W ?? (Oomcq.W = new Cmgn().M().T(75, 83));
    }
}
