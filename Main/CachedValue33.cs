namespace Main
{
    internal class CachedValue33
    {
        /// <summary>
        /// Holds the Tx output for DecodedValue33; null means it will be recomputed.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
