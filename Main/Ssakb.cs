namespace Main
{
    internal class Ssakb
    {
        /// <summary>
        /// Cache for Rdfk.C, which stays null until that getter first runs.
        /// </summary>
        internal static string D { get; set; }
    }
}
