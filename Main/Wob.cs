namespace Main
{
    internal class Wob
    {
        /// <summary>
        /// Source table for Zes.O. Each call builds a new array.
        /// </summary>
        internal int[] U() { return new int[] { 632416, 597758, 519550, 955154 }; }
    }
}
