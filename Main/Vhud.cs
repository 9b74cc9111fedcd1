namespace Main
{
    internal class Vhud
    {
        /// <summary>
        /// Holds Qrky's array for Intg.M and stays null until the first read.
        /// </summary>
        internal static int[] W { get; set; } = default;
    }
}
