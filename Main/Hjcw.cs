namespace Main
{
    internal class Hjcw
    {
        /// <summary>
        /// Two-element table that Nkowi.N3 decodes once. Each call returns a new array.
        /// </summary>
        internal int[] V() { return new int[] { 7544, 3675 }; }
    }
}
