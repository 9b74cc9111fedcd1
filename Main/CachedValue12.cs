namespace Main
{
    internal class CachedValue12
    {
        /// <summary>
        /// Null here means Tx runs again on the next DecodedValue12 read.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
