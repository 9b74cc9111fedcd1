namespace Main
{
    internal class Cmbz
    {
        /// <summary>
        /// Holds the Tx result for Ircpg.P. Setting it back to null forces a recomputation.
        /// </summary>
        internal static int[] H { get; set; } = default;
    }
}
