namespace Main
{
    internal class CachedValue02
    {
        /// <summary>
        /// Every reader gets this one array; writing an element changes what all later
        /// DecodedValue02 readers see.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
