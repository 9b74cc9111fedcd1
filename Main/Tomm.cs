namespace Main
{
    internal class Tomm
    {
        /// <summary>
        /// Holds the array that Skkbq.X returns, shared by all readers.
        /// </summary>
        internal static int[] Yk { get; set; }
    }
}
