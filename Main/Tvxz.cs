namespace Main
{
    internal class Tvxz
    {
        /// <summary>
        /// Pwz.Y turns this into its value with Tx(32, 70); it is the second input to Qulag.E.
        /// </summary>
        internal int[] P()
        {
            return new [] {
                    3812, 3672, 3252, 4022, 3742
                };
        }
    }
}
