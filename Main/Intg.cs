using Main;

namespace Main
{
    internal class Intg
    {
        /// <summary>
        /// The array is shared, so editing it changes later Snuk.L results.
        /// </summary>
        internal static int[] M => Vhud.W ?? (Vhud.W = new Qrky().Z());
    }
}
