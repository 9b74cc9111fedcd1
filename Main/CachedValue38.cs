namespace Main
{
    internal class CachedValue38
    {
        /// <summary>
        /// Null triggers a fresh Tx call on the next read.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
