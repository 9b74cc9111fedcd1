namespace Main
{
    internal class CachedValue41
    {
        /// <summary>
        /// Cache for DecodedValue41; null means the next read recomputes it.
        /// </summary>
        internal static string Value { get; set; }
    }
}
