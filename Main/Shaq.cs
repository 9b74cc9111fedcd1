namespace Main
{
    internal class Shaq
    {
        /// <summary>
        /// Holds the array that Uskrb.R8 shares with all callers.
        /// </summary>
        internal static int[] Na { get; set; }
    }
}
