namespace Main
{
    internal class Luq
    {
        /// <summary>
        /// Holds the array that Jzm.T shares with every caller.
        /// </summary>
        internal static int[] Bg { get; set; }
    }
}
