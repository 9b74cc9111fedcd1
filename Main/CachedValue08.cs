namespace Main
{
    internal class CachedValue08
    {
        /// <summary>
        /// Lazily filled cache that stays null for as long as T returns null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
