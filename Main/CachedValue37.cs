namespace Main
{
    internal class CachedValue37
    {
        /// <summary>
        /// Shared by reference, so writes to its elements reach every later reader.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
