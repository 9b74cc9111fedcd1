namespace Main
{
    internal class Hwpth
    {
        /// <summary>
        /// Cache for Xbsn.U, which stays null until that getter first runs.
        /// </summary>
        internal static string Vv { get; set; }
    }
}
