namespace Main
{
    internal class Pjb
    {
        /// <summary>
        /// Two-element table for Dow.Y. Each call returns a new array.
        /// </summary>
        internal int[] I() { return new int[] { 6047, 3215 }; }
    }
}
