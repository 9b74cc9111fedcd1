namespace Main
{
    internal class Skoj
    {
        /// <summary>
        /// Cache for Yvqg.Q, which stays null until the first read.
        /// </summary>
        internal static int[] O { get; set; }
    }
}
