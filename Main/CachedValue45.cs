namespace Main
{
    internal class CachedValue45
    {
        /// <summary>
        /// Static cache, null until T returns a non-null string.
        /// </summary>
        internal static string Value { get; set; }
    }
}
