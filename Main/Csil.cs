namespace Main
{
    internal class Csil
    {
        /// <summary>
        /// Toac.W1 passes this through Tx(18, 84); it is the second input to Tesp.J.
        /// </summary>
        internal int[] Cn()
        {
            return new [] {
                    4638, 4638, 3882, 4386, 4554
                };
        }
    }
}
