namespace Main
{
    internal class Egn
    {
        /// <summary>
        /// Pzyn.Ra passes this through Tx(85, 75); it is the second input to Hist.U.
        /// </summary>
        internal int[] G0()
        {
            return new [] {
                    3910, 3760, 3535, 3910
                };
        }
    }
}
