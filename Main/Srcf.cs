namespace Main
{
    internal class Srcf
    {
        /// <summary>
        /// Voiuo.Bh decodes this once, but the method itself never caches.
        /// </summary>
        internal int[] Pw() { return new int[] { 2119, 1860, 1712, 1897, 2082 }; }
    }
}
