namespace Main
{
    internal class Tdfi
    {
        /// <summary>
        /// Returns a fresh array per call, and Cpvo.Z keeps the first one.
        /// </summary>
        internal int[] D() { return new int[] { 1403, 2151, 1539, 1233, 1471, 2151, 1352, 1692, 1828, 1913, 825, 1471, 1930, 2015, 1726, 1896 }; }
    }
}
