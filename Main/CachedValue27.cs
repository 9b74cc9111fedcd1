namespace Main
{
    internal class CachedValue27
    {
        /// <summary>
        /// Static slot filled by DecodedValue27 on its first non-null result.
        /// </summary>
        internal static string Value { get; set; }
    }
}
