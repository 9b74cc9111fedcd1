using DxUtility;
using Main;

namespace Main
{
    internal class Bdc
    {
        /// <summary>
        /// Decodes Nxk once with T(53, 90); later reads return Kue.Gs.
        /// </summary>
        internal static string L => Kue.Gs ?? (Kue.Gs = new Nxk().N().T(53, 90));
    }
}
