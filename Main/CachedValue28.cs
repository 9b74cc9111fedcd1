namespace Main
{
    internal class CachedValue28
    {
        /// <summary>
        /// Holds the single array instance that every DecodedValue28 reader receives.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
