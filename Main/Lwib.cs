using Main;

namespace Main
{
    internal class Lwib
    {
        /// <summary>
        /// The array is shared, so changes to its entries carry into every Ylbx.W8 read.
        /// </summary>
        internal static int[] Om => Euyr.Ph ?? (Euyr.Ph = new Nqwd().N7());
    }
}
