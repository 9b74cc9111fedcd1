namespace Main
{
    internal class Vlnq
    {
        /// <summary>
        /// Source table for Zgby.W4. Each call returns a new array.
        /// </summary>
        internal int[] X() { return new int[] { 244977, 367227, 386007, 406607 }; }
    }
}
