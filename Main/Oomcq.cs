namespace Main
{
    internal class Oomcq
    {
        /// <summary>
        /// Cache for Qgwop.Fm. It starts null, so the first read decodes.
        /// </summary>
        internal static string W { get; set; } 
    }
}
