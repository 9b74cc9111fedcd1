namespace Main
{
    internal class CachedValue04
    {
        /// <summary>
        /// Static for the whole process, filled lazily by DecodedValue04 and reset by assigning
        /// null.
        /// </summary>
        internal static string Value { get; set; }
    }
}
