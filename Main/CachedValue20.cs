namespace Main
{
    internal class CachedValue20
    {
        /// <summary>
        /// Holds the Tx output for DecodedValue20; null makes the next read retry.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
