namespace Main
{
    internal class CachedValue31
    {
        /// <summary>
        /// Cache for DecodedValue31, null until T gives a non-null string.
        /// </summary>
        internal static string Value { get; set; }
    }
}
