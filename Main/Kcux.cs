namespace Main
{
    internal class Kcux
    {
        /// <summary>
        /// Cache for Pwcsf.Iq, which stays null until the first read.
        /// </summary>
        internal static string Qz { get; set; }
    }
}
