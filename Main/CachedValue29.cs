namespace Main
{
    internal class CachedValue29
    {
        /// <summary>
        /// Null forces Tx to run again on the next read.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
