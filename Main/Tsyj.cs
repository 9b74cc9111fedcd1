namespace Main
{
    internal class Tsyj
    {
        /// <summary>
        /// A single entry, which Pkv.Ds decodes with T(53, 43).
        /// </summary>
        internal int[] J()
        {
            return new [] {
                    4310
                };
        }
    }
}
