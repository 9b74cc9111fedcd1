namespace Main
{
    internal class CachedValue17
    {
        /// <summary>
        /// Set lazily by DecodedValue17; null means not yet computed.
        /// </summary>
        internal static string Value { get; set; }
    }
}
