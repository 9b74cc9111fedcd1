namespace Main
{
    internal class Enm
    {
        /// <summary>
        /// Nke.X decodes this once, but each call allocates a new array.
        /// </summary>
        internal int[] U5() { return new int[] { 461, 445, 413, 477, 493 }; }
    }
}
