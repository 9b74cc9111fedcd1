namespace Main
{
    internal class Qhvc
    {
        /// <summary>
        /// Cache for Oqapr.G3, which stays null until the first read.
        /// </summary>
        internal static string Iz { get; set; }
    }
}
