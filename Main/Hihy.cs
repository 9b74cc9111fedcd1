namespace Main
{
    internal class Hihy
    {
        /// <summary>
        /// Holds the array behind Lsyu.W, shared by all of its readers.
        /// </summary>
        internal static int[] L { get; set; }
    }
}
