namespace Main
{
    internal class Pjhf
    {
        /// <summary>
        /// Jdp.Pg passes this through Tx(48, 11); it is the second input to Hlw.P1.
        /// </summary>
        internal int[] Ka()
        {
            return new [] {
                    587, 675, 554, 598, 642
                };
        }
    }
}
