namespace Main
{
    internal class Qavuf
    {
        /// <summary>
        /// Holds Duwn's table for Yurq.Mx and stays null until Yurq.Mx is first read.
        /// </summary>
        internal static int[] X { get; set; } = default;
    }
}
