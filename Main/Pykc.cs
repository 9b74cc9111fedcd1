namespace Main
{
    internal class Pykc
    {
        /// <summary>
        /// Returns a fresh array per call, and Sbck.Nk stores the first one.
        /// </summary>
        internal int[] D() { return new int[] { 7858, 9238, 11446, 8134, 6478, 7766, 11446, 7122, 8962, 9698, 10158, 4270, 8134, 9698, 10894, 9790 }; }
    }
}
