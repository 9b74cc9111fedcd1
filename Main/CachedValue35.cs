namespace Main
{
    internal class CachedValue35
    {
        /// <summary>
        /// Filled lazily by DecodedValue35; null means not yet computed.
        /// </summary>
        internal static string Value { get; set; }
    }
}
