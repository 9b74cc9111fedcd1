namespace Main
{
    internal class Sen
    {
        /// <summary>
        /// Nine-element source for Totcm.P. Each call returns a new array.
        /// </summary>
        internal int[] Ha() { return new int[] { 6850, 9250, 8130, 9170, 5250, 8290, 8130, 8850, 9330 }; }
    }
}
