namespace Main
{
    internal class Zhrp
    {
        /// <summary>
        /// Two entries, which Bcvcn.Ay decodes with T(19, 78).
        /// </summary>
        internal int[] Y()
        {
            return new [] {
                    1896979, 1680997
                };
        }
    }
}
