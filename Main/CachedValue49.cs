namespace Main
{
    internal class CachedValue49
    {
        /// <summary>
        /// Static string slot that stays null until something assigns it.
        /// </summary>
        internal static string Value { get; set; }
    }
}
