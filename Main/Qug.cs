namespace Main
{
    internal class Qug
    {
        /// <summary>
        /// Cache for Yklk.N. It starts null and is filled on the first read.
        /// </summary>
        internal static string P { get; set; } 
    }
}
