namespace Main
{
    internal class CachedValue23
    {
        /// <summary>
        /// Shared array reference, so writing an element affects CombinedValue06 for every caller.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
