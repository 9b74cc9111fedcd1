namespace Main
{
    internal class Ras
    {
        /// <summary>
        /// Cache for Siof.Z. Assigning null makes the next read decode again.
        /// </summary>
        internal static string K { get; set; }
    }
}
