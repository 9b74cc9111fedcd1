namespace Main
{
    internal class Cmgn
    {
        /// <summary>
        /// A single entry, which Qgwop.Fm decodes with T(75, 83).
        /// </summary>
        internal int[] M()
        {
            return new [] {
                    8458
                };
        }
    }
}
