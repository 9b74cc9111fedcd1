namespace Main
{
    internal class Blpp
    {
        /// <summary>
        /// Lmdl.L passes this through Tx(12, 38); it is the second input to Eui.N.
        /// </summary>
        internal int[] I()
        {
            return new [] {
                    1912, 2064, 1760, 1912, 2102
                };
        }
    }
}
