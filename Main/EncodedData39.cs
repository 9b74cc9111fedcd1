namespace Main
{
    internal class EncodedData39
    {
        internal int[] GetCodes()
        {
            // Three-element array, rebuilt on each call and used by DecodedValue39.
            return new int[]
                                                                  {
                                                                      6435, 10207, 9011
                            };
        }
    }
}
