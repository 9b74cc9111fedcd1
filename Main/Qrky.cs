namespace Main
{
    internal class Qrky
    {
        /// <summary>
        /// Raw table cached by Intg.M; it is the first input to Snuk.L.
        /// </summary>
        internal int[] Z()
        {
            return new [] {
                    5857, 3257, 8067, 5727, 4557, 5467, 8067, 5012, 6312, 6832, 7157, 2997, 5272, 6702,
                    6702, 7807
                };
        }
    }
}
