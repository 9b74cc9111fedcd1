namespace Main
{
    internal class Nxk
    {
        /// <summary>
        /// Bdc.L decodes these ten entries with T(53, 90). A fresh array is built per call.
        /// </summary>
        internal int[] N()
        {
            return new [] {
                    2051783, 1894193, 2339243, 1819313, 1893653, 2933423, 2830463, 2401343, 2740193,
                    2196503
                };
        }
    }
}
