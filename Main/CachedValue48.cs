namespace Main
{
    internal class CachedValue48
    {
        /// <summary>
        /// Stays null while T keeps returning null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
