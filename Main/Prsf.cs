namespace Main
{
    internal class Prsf
    {
        /// <summary>
        /// Ircpg.P passes this through Tx(98, 67) before Lewn.Y uses it.
        /// </summary>
        internal int[] K()
        {
            return new [] {
                    3716, 3515, 3180, 3716, 3582
                };
        }
    }
}
