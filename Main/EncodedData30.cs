namespace Main
{
    internal class EncodedData30
    {
        internal int[] GetCodes()
        {

            // Two elements, rebuilt on each call and read only while CachedValue30 is null.
            return new int[]
                                                                  {
                                                                      6061, 6376
                            };
        }
    }
}
