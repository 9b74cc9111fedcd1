namespace Main
{
    internal class Dla
    {
        /// <summary>
        /// Single-element table for Qhwo.R. Each call returns a new array.
        /// </summary>
        internal int[] Lc() { return new int[] { 6847 }; }
    }
}
