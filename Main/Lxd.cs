namespace Main
{
    internal class Lxd
    {
        /// <summary>
        /// Single-element table for Rdfk.C. Each call returns a new array.
        /// </summary>
        internal int[] A1() { return new int[] { 6145 }; }
    }
}
