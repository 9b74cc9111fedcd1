namespace Main
{
    internal class EncodedData08
    {
        /// <summary>
        /// Two elements, used by DecodedValue08 only while its cache is empty.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                                  {
                                                                      8044, 9052
                            };
        }
    }
}
