using DxUtility;
using Main;

namespace Main
{
    internal class Ircpg
    {
        /// <summary>
        /// Tx(98, 67) runs once on Prsf's table, and Lewn.Y reads the cached result.
        /// </summary>
        internal static int[] P => Cmbz.H ?? (Cmbz.H = new Prsf().K().Tx(98, 67));
    }
}
