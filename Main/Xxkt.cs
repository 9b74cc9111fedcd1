namespace Main
{
    internal class Xxkt
    {
        /// <summary>
        /// Raw table cached by Aelv.O; it is the first input to Hist.U.
        /// </summary>
        internal int[] Wj()
        {
            return new [] {
                    2266, 3847, 2731, 2173, 2607, 3847, 2390, 3010, 3258, 3413, 1429, 2483, 3785, 3289,
                    3010
                };
        }
    }
}
