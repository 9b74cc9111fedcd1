namespace Main
{
    internal class CachedValue32
    {
        /// <summary>
        /// Shared array, so callers should leave its elements unchanged.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
