namespace Main
{
    internal class Sht
    {
        /// <summary>
        /// Source table for Mgpv.Aw. Each call returns a new array.
        /// </summary>
        internal int[] G() { return new int[] { 1665596, 2496896, 2624600, 2764680 }; }
    }
}
