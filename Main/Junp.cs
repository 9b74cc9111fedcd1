namespace Main
{
    internal class Junp
    {
        /// <summary>
        /// Holds the array that Sbck.Nk returns to all callers.
        /// </summary>
        internal static int[] H { get; set; }
    }
}
