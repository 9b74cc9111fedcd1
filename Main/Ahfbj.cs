namespace Main
{
    internal class Ahfbj
    {
        /// <summary>
        /// Two-element source for Aht.K. Nothing is cached here.
        /// </summary>
        internal int[] U() { return new int[] { 8089, 4033 }; }
    }
}
