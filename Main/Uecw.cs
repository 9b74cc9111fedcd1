namespace Main
{
    internal class Uecw
    {
        /// <summary>
        /// Cache for Fjje.D. A null value forces the next read to decode.
        /// </summary>
        internal static int[] Su { get; set; }
    }
}
