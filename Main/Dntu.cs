namespace Main
{
    internal class Dntu
    {
        /// <summary>
        /// Stores the Tx(55, 5) result so that Yof.J computes it once.
        /// </summary>
        internal static int[] Od { get; set; } = default;
    }
}
