namespace Main
{
    internal class Okxvc
    {
        /// <summary>
        /// Klgk.N passes this through Tx(61, 91); it is the second input to Snuk.L.
        /// </summary>
        internal int[] Hc()
        {
            return new [] {
                    4975, 4884, 4247, 5066
                };
        }
    }
}
