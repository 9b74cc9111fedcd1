namespace Main
{
    internal class CachedValue30
    {
        /// <summary>
        /// Lazily populated by DecodedValue30 and assignable from anywhere in the assembly.
        /// </summary>
        internal static string Value { get; set; }
    }
}
