using Main;

namespace Main
{
    internal class Uuvb
    {
        /// <summary>
        /// The array is shared, so edits to it change what later Eui.N reads decode.
        /// </summary>
        internal static int[] M => Gscr.P ?? (Gscr.P = new Ssid().Lk());
    }
}
