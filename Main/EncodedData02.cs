namespace Main
{
    internal class EncodedData02
    {
        /// <summary>
        /// Each call allocates a fresh 16-element array; DecodedValue02 keeps the first one it
        /// gets.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                                   {
                                                                       7234, 9346, 11938, 8482, 6754, 8098, 11938, 7426, 9346, 10114, 10594, 4450, 6946, 11554, 10498, 11746
                                };
        }
    }
}
