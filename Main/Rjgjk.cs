namespace Main
{
    internal class Rjgjk
    {
        /// <summary>
        /// Holds the Tx(32, 70) output so that Pwz.Y computes it only once.
        /// </summary>
        internal static int[] P { get; set; } = default;
    }
}
