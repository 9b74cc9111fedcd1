namespace Main
{
    internal class Csas
    {
        /// <summary>
        /// A single entry, which Vrtt.Qt decodes with T(94, 70).
        /// </summary>
        internal int[] S()
        {
            return new [] {
                    7024
                };
        }
    }
}
