namespace Main
{
    internal class Ftmn
    {
        /// <summary>
        /// Holds the array that Cpvo.Z shares with all callers.
        /// </summary>
        internal static int[] U { get; set; }
    }
}
