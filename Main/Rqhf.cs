namespace Main
{
    internal class Rqhf
    {
        /// <summary>
        /// Returns a fresh array per call, and Skkbq.X keeps and shares the first one.
        /// </summary>
        internal int[] W6() { return new int[] { 2010, 1562, 3522, 2514, 2010, 2402, 3522, 2206, 2766, 2990, 3130, 1338, 2262, 2794, 2822, 3298 }; }
    }
}
