namespace Main
{
    internal class Ylr
    {
        /// <summary>
        /// Cache for Vpopy.L, which stays null until that getter first runs.
        /// </summary>
        internal static string R { get; set; }
    }
}
