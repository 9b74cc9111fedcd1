namespace Main
{
    internal class Pfo
    {
        /// <summary>
        /// Yvqg.Q decodes this once, but the method itself never caches.
        /// </summary>
        internal int[] W() { return new int[] { 211, 229, 199, 220, 205 }; }
    }
}
