namespace Main
{
    internal class Kue
    {
        /// <summary>
        /// Cache for Bdc.L. It stays null until Bdc.L is first read.
        /// </summary>
        internal static string Gs { get; set; } =  default;
    }
}
