namespace Main
{
    internal class Xwit
    {
        /// <summary>
        /// Single-element source for Eahb.G6. Nothing is cached here.
        /// </summary>
        internal int[] Rk() { return new int[] { 1662 }; }
    }
}
