namespace Main
{
    internal class Siqr
    {
        /// <summary>
        /// Cache for Totcm.P, which stays null until the first read.
        /// </summary>
        internal static string F { get; set; }
    }
}
