namespace Main
{
    internal class Wblit
    {
        /// <summary>
        /// Sybf.Cd decodes this with T(55, 51). A fresh array is built per call.
        /// </summary>
        internal int[] C()
        {
            return new [] {
                    1019086, 1032805, 1529188, 1322383, 3329947, 1971511, 1795306, 1094617, 1430095,
                    1327534, 1471762, 1657198, 1018984, 1478137, 1097473, 1903630, 1099156, 1018984, 1873438,
                    1283470, 1529188, 1322383, 626845
                };
        }
    }
}
