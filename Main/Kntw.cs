namespace Main
{
    internal class Kntw
    {
        /// <summary>
        /// Ojb.O8 decodes this once, but each call allocates a new array.
        /// </summary>
        internal int[] Qr() { return new int[] { 1849, 1849, 1585, 1783, 1684 }; }
    }
}
