namespace Main
{
    internal class Qvs
    {
        /// <summary>
        /// A single entry, which Qcf.V decodes with T(5, 9).
        /// </summary>
        internal int[] Tf()
        {
            return new [] {
                    923
                };
        }
    }
}
