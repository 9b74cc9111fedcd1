namespace Main
{
    internal class EncodedData04
    {
        /// <summary>
        /// Two-element array, rebuilt per call; DecodedValue04 calls this only while its cache is
        /// null.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                               {
                                                   813, 917
                            };
            }
    }
}
