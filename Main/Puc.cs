namespace Main
{
    internal class Puc
    {
        /// <summary>
        /// Stores the Tx(12, 38) result so that Lmdl.L computes it once.
        /// </summary>
        internal static int[] Fy { get; set; } = default;
    }
}
