using DxUtility;
using Main;

namespace Main
{
    internal class Bcvcn
    {
        /// <summary>
        /// Decodes Zhrp once. A null result is not reused, so the decode is retried.
        /// </summary>
        internal static string Ay => Yiij.Bi ?? (Yiij.Bi = new Zhrp().Y().T(19, 78));
    }
}
