namespace Main
{
    internal class Kwod
    {
        /// <summary>
        /// Two-element table for Iow.Sy. Each call returns a new array.
        /// </summary>
        internal int[] W() { return new int[] { 3483, 1734 }; }
    }
}
