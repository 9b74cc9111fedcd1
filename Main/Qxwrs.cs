namespace Main
{
    internal class Qxwrs
    {
        /// <summary>
        /// Stores the Tx(67, 47) result so that Gyoo.E computes it once.
        /// </summary>
        internal static int[] R { get; set; } = default;
    }
}
