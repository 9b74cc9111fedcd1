namespace Main
{
    internal class Ssqu
    {
        /// <summary>
        /// Cache for Mmfs.Zv, which stays null until the first read.
        /// </summary>
        internal static string Ny { get; set; }
    }
}
