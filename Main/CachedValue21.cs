namespace Main
{
    internal class CachedValue21
    {
        /// <summary>
        /// Stays null until T returns a non-null string.
        /// </summary>
        internal static string Value { get; set; }
    }
}
