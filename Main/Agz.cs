namespace Main
{
    internal class Agz
    {
        /// <summary>
        /// Stores the Tx(4, 14) result so that Ndyo.Y0 computes it once.
        /// </summary>
        internal static int[] W9 { get; set; } = default;
    }
}
