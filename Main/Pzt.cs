using DxUtility;
using Main;

namespace Main
{
    internal class Pzt
    {
        /// <summary>
        /// Decodes Npm once. A null result is retried on the next read.
        /// </summary>
        internal static string Q => Xazzv.Vs ?? (Xazzv.Vs = new Npm().J2().T(32, 44));
    }
}
