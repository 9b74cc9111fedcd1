namespace Main
{
    internal class Dcla
    {
        /// <summary>
        /// Cache for Xivj.Ud, which stays null until the first read.
        /// </summary>
        internal static string A { get; set; }
    }
}
