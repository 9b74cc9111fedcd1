namespace Main
{
    internal class CachedValue39
    {
        /// <summary>
        /// Stays null while T returns null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
