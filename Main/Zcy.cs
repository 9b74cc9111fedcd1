namespace Main
{
    internal class Zcy
    {
        /// <summary>
        /// Cache for Bfou.T. A null value forces a fresh decode on the next read.
        /// </summary>
        internal static int[] Te { get; set; }
    }
}
