namespace Main
{
    internal class Aeao
    {
        /// <summary>
        /// Cache for Nke.X. A null value forces the next read to decode.
        /// </summary>
        internal static int[] Gr { get; set; }
    }
}
