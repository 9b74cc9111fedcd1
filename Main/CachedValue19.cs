namespace Main
{
    internal class CachedValue19
    {
        /// <summary>
        /// The same instance goes to every caller, so treat its contents as read-only.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
