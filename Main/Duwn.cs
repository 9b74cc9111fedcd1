namespace Main
{
    internal class Duwn
    {
        /// <summary>
        /// Raw table for Yurq.Mx, which keeps the array it returns in Qavuf.X.
        /// </summary>
        internal int[] I()
        {
            return new [] {
                    4600, 7120, 7876, 5608, 4474, 5356, 7876, 4915, 6175, 6679, 6994, 2962, 4789, 6175,
                    6301
                };
        }
    }
}
