namespace Main
{
    internal class Fwo
    {
        /// <summary>
        /// Returns a fresh array per call, and Lsyu.W stores the first one.
        /// </summary>
        internal int[] Z() { return new int[] { 1327, 2143, 1531, 1225, 1463, 2143, 1344, 1684, 1820, 1905, 817, 1497, 1939, 1922, 1939, 2092 }; }
    }
}
