namespace Main
{
    internal class Quj
    {
        /// <summary>
        /// Cache for Voiuo.Bh. A null value forces a fresh decode.
        /// </summary>
        internal static int[] G { get; set; }
    }
}
