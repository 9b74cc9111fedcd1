namespace Main
{
    internal class Wwd
    {
        /// <summary>
        /// Holds the array that Dkhi.Xs returns to all callers.
        /// </summary>
        internal static int[] A { get; set; }
    }
}
