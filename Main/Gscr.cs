namespace Main
{
    internal class Gscr
    {
        /// <summary>
        /// Holds Ssid's array for Uuvb.M and stays null until the first read.
        /// </summary>
        internal static int[] P { get; set; } = default;
    }
}
