namespace Main
{
    internal class EncodedData40
    {
        internal int[] GetCodes()
        {
            // Four elements, a fresh instance on every call.
            return new int[]
                                                                  {
                                                                      1102308, 1652433, 1736943, 1829643
                            };
        }
    }
}
