namespace Main
{
    internal class Ayjw
    {
        /// <summary>
        /// Single-element table read by Ivhl.Fs. Each call returns a new array.
        /// </summary>
        internal int[] P() { return new int[] { 3167 }; }
    }
}
