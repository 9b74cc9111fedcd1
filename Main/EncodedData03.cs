namespace Main
{
    internal class EncodedData03
    {
        /// <summary>
        /// Returns a new five-element array, which DecodedValue03 passes to Tx only while its cache
        /// is null.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                      {
                                                          1850, 1757, 1509, 1664, 1695
                            };
        }
    }
}
