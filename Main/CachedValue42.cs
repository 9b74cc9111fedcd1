namespace Main
{
    internal class CachedValue42
    {
        /// <summary>
        /// Holds the result of DecodedValue42 once T returns non-null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
