namespace Main
{
    internal class CachedValue14
    {
        /// <summary>
        /// Filled by DecodedValue14 on its first non-null result; writable from anywhere in the
        /// assembly.
        /// </summary>
        internal static string Value { get; set; }
    }
}
