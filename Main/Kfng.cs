using Main;

namespace Main
{
    internal class Kfng
    {
        /// <summary>
        /// The cached array is shared with every Hlw.P1 read, so writes to it persist.
        /// </summary>
        internal static int[] X => Ftmg.G3 ?? (Ftmg.G3 = new Wepd().I9());
    }
}
