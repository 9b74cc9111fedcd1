namespace Main
{
    internal class Clhpi
    {
        /// <summary>
        /// Holds the array behind Fqu.H, which every caller of Fqu.H shares.
        /// </summary>
        internal static int[] R8 { get; set; }
    }
}
