namespace Main
{
    internal class CachedValue46
    {
        /// <summary>
        /// Filled lazily by DecodedValue46; assign null to force recomputation.
        /// </summary>
        internal static string Value { get; set; }
    }
}
