namespace Main
{
    internal class Zspt
    {
        /// <summary>
        /// A single entry, which Ehtg.Sr decodes with T(30, 66).
        /// </summary>
        internal int[] Wo()
        {
            return new [] {
                    6630
                };
        }
    }
}
