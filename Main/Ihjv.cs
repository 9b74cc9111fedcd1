namespace Main
{
    internal class Ihjv
    {
        /// <summary>
        /// Two-element table for Ense.A. Each call returns a new array.
        /// </summary>
        internal int[] Cv() { return new int[] { 6032, 3023 }; }
    }
}
