namespace Main
{
    internal class Lhfc
    {
        /// <summary>
        /// Lxmy.E decodes this once, but the method itself never caches.
        /// </summary>
        internal int[] O() { return new int[] { 1341, 1088, 1203, 1318 }; }
    }
}
