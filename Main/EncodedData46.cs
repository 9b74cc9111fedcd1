namespace Main
{
    internal class EncodedData46
    {
        /// <summary>
        /// Single element, rebuilt on each call, read by DecodedValue46.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           5023
                            };

        }
    }
}
