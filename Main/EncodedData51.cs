namespace Main
{
    internal class EncodedData51
    {
        /// <summary>
        /// Five-element array, allocated anew on every call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           2882, 2720, 2504, 2990, 2612
                            };

        }
    }
}
