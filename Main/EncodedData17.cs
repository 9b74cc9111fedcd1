namespace Main
{
    internal class EncodedData17
    {
        /// <summary>
        /// Two-element array that DecodedValue17 reads only while CachedValue17 is null.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       8401, 9193
                            };
        }
    }
}
