namespace Main
{
    internal class Mwfi
    {
        /// <summary>
        /// Cache for Ense.A. Assigning null makes the next read decode again.
        /// </summary>
        internal static string G { get; set; }
    }
}
