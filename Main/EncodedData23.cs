namespace Main
{
    internal class EncodedData23
    {
        /// <summary>
        /// Sixteen elements, the first input of CombinedValue06.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       2189, 1383, 3307, 2371, 1903, 2267, 3307, 2085, 2605, 2813, 2943, 1279, 1955, 2709, 3229, 2865
                            };
        }
    }
}
