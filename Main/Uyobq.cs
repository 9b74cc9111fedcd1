namespace Main
{
    internal class Uyobq
    {
        /// <summary>
        /// Returns a fresh array per call, and Fqu.H keeps the first one it gets.
        /// </summary>
        internal int[] T() { return new int[] { 6181, 9421, 11221, 7981, 6361, 7621, 11221, 6991, 8791, 9511, 9961, 4201, 7081, 10051, 10951, 10591 }; }
    }
}
