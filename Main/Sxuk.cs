namespace Main
{
    internal class Sxuk
    {
        /// <summary>
        /// Holds Iqqj's array for Adyi.E7. It starts null.
        /// </summary>
        internal static int[] Jk { get; set; }
    }
}
