namespace Main
{
    internal class Ssid
    {
        /// <summary>
        /// Raw table cached by Uuvb.M; it is the first input to Eui.N.
        /// </summary>
        internal int[] Lk()
        {
            return new [] {
                    1743, 2549, 3251, 2315, 1847, 2211, 3251, 2029, 2549, 2757, 2887, 1223, 1821, 3147,
                    3069, 3199
                };
        }
    }
}
