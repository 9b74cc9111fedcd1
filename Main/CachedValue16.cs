namespace Main
{
    internal class CachedValue16
    {
        /// <summary>
        /// Holds the output of Tx; null forces a new Tx call on the next read.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
