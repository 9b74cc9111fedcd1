using Main;

namespace Main
{
    internal class Aelv
    {
        /// <summary>
        /// The array is shared, so modifying its entries alters every later Hist.U decode.
        /// </summary>
        internal static int[] O => Uavp.Fi ?? (Uavp.Fi = new Xxkt().Wj());
    }
}
