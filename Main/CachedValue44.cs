namespace Main
{
    internal class CachedValue44
    {
        /// <summary>
        /// Null forces Tx to run again on the next read.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
