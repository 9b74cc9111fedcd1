namespace Main
{
    internal class Pmdv
    {
        /// <summary>
        /// Bfou.T decodes this once, but nothing is cached here.
        /// </summary>
        internal int[] E() { return new int[] { 3062, 2797, 2479, 2744 }; }
    }
}
