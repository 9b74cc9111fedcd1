namespace Main
{
    internal class Jzug
    {
        /// <summary>
        /// Cache for Eahb.G6, which stays null until that getter first runs.
        /// </summary>
        internal static string Dv { get; set; }
    }
}
