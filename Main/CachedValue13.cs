namespace Main
{
    internal class CachedValue13
    {
        /// <summary>
        /// Stays null while T returns null, so each read tries again.
        /// </summary>
        internal static string Value { get; set; }
    }
}
