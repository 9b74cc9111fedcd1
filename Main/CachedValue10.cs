namespace Main
{
    internal class CachedValue10
    {
        /// <summary>
        /// Process-wide static slot, filled lazily by DecodedValue10.
        /// </summary>
        internal static string Value { get; set; }
    }
}
