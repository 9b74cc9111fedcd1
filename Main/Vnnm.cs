namespace Main
{
    internal class Vnnm
    {
        /// <summary>
        /// Cache for Obct.F6, which stays null until the first read.
        /// </summary>
        internal static string P { get; set; }
    }
}
