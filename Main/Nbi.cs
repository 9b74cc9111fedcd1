namespace Main
{
    internal class Nbi
    {
        /// <summary>
        /// Source table for Ouq.Vn. Each call builds a new array.
        /// </summary>
        internal int[] Lu() { return new int[] { 1566735, 2046929, 1458476, 2681518 }; }
    }
}
