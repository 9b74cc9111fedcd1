namespace Main
{
    internal class EncodedData14
    {
        /// <summary>
        /// Eight-element array, allocated anew on every call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       423610, 281950, 886, 1030, 946, 934, 242362, 368674
                            };
        }
    }
}
