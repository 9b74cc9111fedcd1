namespace Main
{
    internal class CachedValue40
    {
        /// <summary>
        /// Lazily filled by DecodedValue40 and writable across the assembly.
        /// </summary>
        internal static string Value { get; set; }
    }
}
