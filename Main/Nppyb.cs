namespace Main
{
    internal class Nppyb
    {
        /// <summary>
        /// Holds Bfc's array for Pkhi.Kh. It has no initializer, so it starts null.
        /// </summary>
        internal static int[] Cv { get; set; }
    }
}
