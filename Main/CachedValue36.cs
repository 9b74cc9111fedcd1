namespace Main
{
    internal class CachedValue36
    {
        /// <summary>
        /// Cache for DecodedValue36, reset by assigning null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
