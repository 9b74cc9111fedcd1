namespace Main
{
    internal class Wxh
    {
        /// <summary>
        /// Cache for Iow.Sy. Setting it to null makes the next read decode again.
        /// </summary>
        internal static string Y2 { get; set; }
    }
}
