namespace Main
{
    internal class Zwyo
    {
        /// <summary>
        /// Cache for Voh.R. It is null until the first read, and setting it to null forces a
        /// rebuild.
        /// </summary>
        internal static int[] V { get; set; }
    }
}
