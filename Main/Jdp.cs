using DxUtility;
using Main;

namespace Main
{
    internal class Jdp
    {
        /// <summary>
        /// Tx(48, 11) runs on the first read only; later reads return Cgdf.Z.
        /// </summary>
        internal static int[] Pg => Cgdf.Z ?? (Cgdf.Z = new Pjhf().Ka().Tx(48, 11));
    }
}
