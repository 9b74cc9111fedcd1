namespace Main
{
    internal class Qchk
    {
        /// <summary>
        /// A single entry, which Way.Rh decodes with T(4, 53).
        /// </summary>
        internal int[] Z()
        {
            return new [] {
                    5304
                };
        }
    }
}
