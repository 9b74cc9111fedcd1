namespace Main
{
    internal class Kxvdn
    {
        /// <summary>
        /// Holds the array that Vedv.Jp returns to all callers.
        /// </summary>
        internal static int[] H { get; set; }
    }
}
