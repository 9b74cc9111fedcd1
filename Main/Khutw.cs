namespace Main
{
    internal class Khutw
    {
        /// <summary>
        /// Source table for Vpopy.L. Nothing is cached here.
        /// </summary>
        internal int[] Q() { return new int[] { 1231370, 750410, 1162730, 782474 }; }
    }
}
