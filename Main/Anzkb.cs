namespace Main
{
    internal class Anzkb
    {
        /// <summary>
        /// Stores the Tx(61, 91) result so that Klgk.N computes it once.
        /// </summary>
        internal static int[] E { get; set; } = default;
    }
}
