namespace Main
{
    internal class Ftmg
    {
        /// <summary>
        /// Holds Wepd's array for Kfng.X and stays null until first requested.
        /// </summary>
        internal static int[] G3 { get; set; } = default;
    }
}
