namespace Main
{
    internal class Whva
    {
        /// <summary>
        /// Qggx.Z2 decodes this with T(38, 11). A new array is built on each call.
        /// </summary>
        internal int[] Pr()
        {
            return new [] {
                    310249, 432734, 281110, 341412
                };
        }
    }
}
