namespace Main
{
    internal class CachedValue09
    {
        /// <summary>
        /// Holds the result of DecodedValue09; assigning null forces T to run again.
        /// </summary>
        internal static string Value { get; set; }
    }
}
