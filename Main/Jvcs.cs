namespace Main
{
    internal class Jvcs
    {
        /// <summary>
        /// Cache for Use.Qs, which stays null until the first read.
        /// </summary>
        internal static string Vd { get; set; }
    }
}
