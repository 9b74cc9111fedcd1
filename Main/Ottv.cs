namespace Main
{
    internal class Ottv
    {
        /// <summary>
        /// Single-element source for Wlne.C9. Nothing is cached here.
        /// </summary>
        internal int[] X() { return new int[] { 1063 }; }
    }
}
