namespace Main
{
    internal class Ydjc
    {
        /// <summary>
        /// Holds the Akox array for Cwfl.C and stays null until the first read.
        /// </summary>
        internal static int[] I { get; set; } = default;
    }
}
