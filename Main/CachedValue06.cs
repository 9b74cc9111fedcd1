namespace Main
{
    internal class CachedValue06
    {
        /// <summary>
        /// The cached array is shared by every caller, so callers must not write its elements.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
