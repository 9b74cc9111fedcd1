namespace Main
{
    internal class Gny
    {
        /// <summary>
        /// A single entry, which Aixyg.Y decodes with T(47, 84).
        /// </summary>
        internal int[] K()
        {
            return new [] {
                    8699
                };
        }
    }
}
