namespace Main
{
    internal class Weers
    {
        /// <summary>
        /// Cache for Zoau.I, which stays null until the first read.
        /// </summary>
        internal static string I { get; set; }
    }
}
