namespace Main
{
    internal class Bfii
    {
        /// <summary>
        /// Cache for Ouq.Vn, which stays null until the first read.
        /// </summary>
        internal static string O { get; set; }
    }
}
