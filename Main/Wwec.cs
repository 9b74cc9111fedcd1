namespace Main
{
    internal class Wwec
    {
        /// <summary>
        /// Five-element table. Each call returns a new, independent array.
        /// </summary>
        internal int[] U() { return new int[] { 1583, 1438, 1351, 1612, 1409 }; }
    }
}
