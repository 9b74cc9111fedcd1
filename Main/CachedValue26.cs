namespace Main
{
    internal class CachedValue26
    {
        /// <summary>
        /// Stays null as long as T keeps returning null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
