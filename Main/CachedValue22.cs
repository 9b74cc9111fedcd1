namespace Main
{
    internal class CachedValue22
    {
        /// <summary>
        /// Lazily filled static that any code in the assembly can replace.
        /// </summary>
        internal static string Value { get; set; }
    }
}
