namespace Main
{
    internal class CachedValue15
    {
        /// <summary>
        /// Shared mutable array, so writing an element changes the inputs of CombinedValue04.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
