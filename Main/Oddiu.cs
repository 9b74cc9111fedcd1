namespace Main
{
    internal class Oddiu
    {
        /// <summary>
        /// Cache for Aht.K, which stays null until that getter first runs.
        /// </summary>
        internal static string Yv { get; set; }
    }
}
