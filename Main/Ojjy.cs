namespace Main
{
    internal class Ojjy
    {
        /// <summary>
        /// Cache for Zes.O, which stays null until the first read.
        /// </summary>
        internal static string Q3 { get; set; }
    }
}
