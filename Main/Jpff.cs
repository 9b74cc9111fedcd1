namespace Main
{
    internal class Jpff
    {
        /// <summary>
        /// Holds the array that Mvnj.Nm shares with all callers.
        /// </summary>
        internal static int[] Bi { get; set; }
    }
}
