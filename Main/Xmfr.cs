namespace Main
{
    internal class Xmfr
    {
        /// <summary>
        /// Six-element source for Use.Qs. Each call returns a new array.
        /// </summary>
        internal int[] M() { return new int[] { 1952, 3228, 3228, 3112, 3054, 2938 }; }
    }
}
