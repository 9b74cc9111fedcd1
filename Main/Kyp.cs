namespace Main
{
    internal class Kyp
    {
        /// <summary>
        /// Stores the Tx(85, 75) result so that Pzyn.Ra computes it once.
        /// </summary>
        internal static int[] Bb { get; set; } = default;
    }
}
