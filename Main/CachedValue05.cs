namespace Main
{
    internal class CachedValue05
    {
        /// <summary>
        /// Null means not yet computed; any code in the assembly may overwrite it.
        /// </summary>
        internal static string Value { get; set; }
    }
}
