namespace Main
{
    internal class Yzow
    {
        /// <summary>
        /// Cache for Ahqp.Dc, which stays null until the first read.
        /// </summary>
        internal static string Nn { get; set; }
    }
}
