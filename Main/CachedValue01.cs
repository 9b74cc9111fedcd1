namespace Main
{
    internal class CachedValue01
    {
        /// <summary>
        /// Null until DecodedValue01 is read; setting it back to null makes the next read recompute
        /// it.
        /// </summary>
        internal static string Value { get; set; }
    }
}
