namespace Main
{
    internal class Oudxj
    {
        /// <summary>
        /// Single-element source for Yawvp.J. Nothing is cached here.
        /// </summary>
        internal int[] C0() { return new int[] { 10429 }; }
    }
}
