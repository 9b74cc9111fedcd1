namespace Main
{
    internal class Qgbkb
    {
        /// <summary>
        /// Cache for Rdwd.W. A null value forces the next read to decode.
        /// </summary>
        internal static int[] X { get; set; }
    }
}
