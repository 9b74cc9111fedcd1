using DxUtility;
using Main;

namespace Main
{
    internal class Zjq
    {
        /// <summary>
        /// The first read decodes Dda with T(41, 60); later reads return Oyqh.E.
        /// </summary>
        internal static string X => Oyqh.E ?? (Oyqh.E = new Dda().H().T(41, 60));
    }
}
