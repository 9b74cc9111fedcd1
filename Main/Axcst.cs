namespace Main
{
    internal class Axcst
    {
        /// <summary>
        /// Input for Ukzx.Ra, which decodes it once and caches the result.
        /// </summary>
        internal int[] P() { return new int[] { 641, 551, 531, 611, 561 }; }
    }
}
