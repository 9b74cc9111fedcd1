namespace Main
{
    internal class Oalb
    {
        /// <summary>
        /// Source table for Ahqp.Dc. Nothing is cached here.
        /// </summary>
        internal int[] Os() { return new int[] { 1707853, 2579523, 2434468, 1638307 }; }
    }
}
