using DxUtility;
using Main;

namespace Main
{
    internal class Toac
    {
        /// <summary>
        /// Tx runs on the first read; Tesp.J pairs the result with Adyi.E7.
        /// </summary>
        internal static int[] W1 => Jnoz.Y ?? (Jnoz.Y = new Csil().Cn().Tx(18, 84));
    }
}
