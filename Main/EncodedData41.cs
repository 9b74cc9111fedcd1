namespace Main
{
    internal class EncodedData41
    {
        internal int[] GetCodes()
        {
            // Single-element array, still rebuilt on every call.
            return new int[]
                                                                  {
                                                                      7124
                            };
        }
    }
}
