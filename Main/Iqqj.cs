namespace Main
{
    internal class Iqqj
    {
        /// <summary>
        /// Raw table cached by Adyi.E7; it is the first input to Tesp.J.
        /// </summary>
        internal int[] X()
        {
            return new [] {
                    5436, 9594, 6822, 5436, 6514, 9594, 5975, 7515, 8131, 8516, 3588, 6283, 8516,
                    7900
                };
        }
    }
}
