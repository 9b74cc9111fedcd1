namespace Main
{
    internal class CachedValue25
    {
        /// <summary>
        /// Cache for DecodedValue25; null means the next read recomputes it.
        /// </summary>
        internal static string Value { get; set; }
    }
}
