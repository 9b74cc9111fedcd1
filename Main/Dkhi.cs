namespace Main
{
    internal class Dkhi
    {
        /// <summary>
        /// Returns one shared array, so changing its items also affects Eavx.B reads.
        /// </summary>
        internal static int[] Xs { get { return Wwd.A ??= new Akomw().Cg(); } }
    }
}
