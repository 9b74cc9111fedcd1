namespace Main
{
    internal class CachedValue18
    {
        /// <summary>
        /// Static cache for DecodedValue18, reset by assigning null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
