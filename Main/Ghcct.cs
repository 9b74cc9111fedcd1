namespace Main
{
    internal class Ghcct
    {
        /// <summary>
        /// Cache for Ojb.O8. A null value forces the next read to decode.
        /// </summary>
        internal static int[] Va { get; set; }
    }
}
