namespace Main
{
    internal class Xta
    {
        /// <summary>
        /// Cache for Wlne.C9, which stays null until that getter first runs.
        /// </summary>
        internal static string K { get; set; }
    }
}
