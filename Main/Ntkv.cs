namespace Main
{
    internal class Ntkv
    {
        /// <summary>
        /// Cache for Ukzx.Ra, which stays null until the first read.
        /// </summary>
        internal static int[] Vv { get; set; }
    }
}
