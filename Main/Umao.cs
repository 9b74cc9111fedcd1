namespace Main
{
    internal class Umao
    {
        /// <summary>
        /// Source table for Zoau.I. Every call returns a new array.
        /// </summary>
        internal int[] Ol() { return new int[] { 319707, 587771, 521531, 503227 }; }
    }
}
