namespace Main
{
    internal class Ogcpc
    {
        /// <summary>
        /// Single-element table for Mmfs.Zv. Each call returns a new array.
        /// </summary>
        internal int[] Qq() { return new int[] { 7822 }; }
    }
}
