namespace Main
{
    internal class CachedValue43
    {
        /// <summary>
        /// Every reader gets the same array instance, so keep its elements unchanged.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
