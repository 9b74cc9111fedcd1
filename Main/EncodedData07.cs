namespace Main
{
    internal class EncodedData07
    {
        /// <summary>
        /// Five-element array that DecodedValue07 passes through Tx once and then caches.
        /// </summary>
        internal int[] GetCodes()
        {

            return new int[]
                                                      {
                                                          1398, 1375, 1145, 1329, 1306
                            };
        }
    }
}
