namespace Main
{
    internal class Nrn
    {
        /// <summary>
        /// Cache for Dow.Y, which stays null until that getter first runs.
        /// </summary>
        internal static string J { get; set; }
    }
}
