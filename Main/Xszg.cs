namespace Main
{
    internal class Xszg
    {
        /// <summary>
        /// Cache for Zgby.W4. Assigning null makes the next read decode again.
        /// </summary>
        internal static string D { get; set; }
    }
}
