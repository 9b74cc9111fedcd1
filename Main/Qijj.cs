namespace Main
{
    internal class Qijj
    {
        /// <summary>
        /// A single entry, which Yklk.N decodes with T(82, 95).
        /// </summary>
        internal int[] U()
        {
            return new [] {
                    9297
                };
        }
    }
}
