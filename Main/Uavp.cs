namespace Main
{
    internal class Uavp
    {
        /// <summary>
        /// Holds Xxkt's array for Aelv.O and stays null until first requested.
        /// </summary>
        internal static int[] Fi { get; set; } = default;
    }
}
