using Main;

namespace Main
{
    internal class Adyi
    {
        /// <summary>
        /// The array is shared, so writes to it carry into every later Tesp.J read.
        /// </summary>
        internal static int[] E7 => Sxuk.Jk ?? (Sxuk.Jk = new Iqqj().X());
    }
}
