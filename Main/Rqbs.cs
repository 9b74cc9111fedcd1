namespace Main
{
    internal class Rqbs
    {
        /// <summary>
        /// Two-element table for Siof.Z. Each call returns a new array.
        /// </summary>
        internal int[] H() { return new int[] { 4946, 2738 }; }
    }
}
