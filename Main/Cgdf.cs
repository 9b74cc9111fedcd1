namespace Main
{
    internal class Cgdf
    {
        /// <summary>
        /// Stores the Tx result for Jdp.Pg so it is computed once.
        /// </summary>
        internal static int[] Z { get; set; } = default;
    }
}
