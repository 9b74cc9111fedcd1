namespace Main
{
    internal class CachedValue47
    {
        /// <summary>
        /// Cache for DecodedValue47 that any code in the assembly may overwrite.
        /// </summary>
        internal static string Value { get; set; }
    }
}
