namespace Main
{
    internal class CachedValue11
    {
        /// <summary>
        /// Holds the exact array from EncodedData11, shared by every reader.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
