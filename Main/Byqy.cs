namespace Main
{
    internal class Byqy
    {
        /// <summary>
        /// Source table for Obct.F6. Each call builds a new array.
        /// </summary>
        internal int[] Xa() { return new int[] { 1054726, 912926, 1125806, 969206 }; }
    }
}
