namespace Main
{
    internal class EncodedData29
    {
        internal int[] GetCodes()
        {

            // Five elements, which DecodedValue29 passes through Tx.
            return new int[]
                                                  {
                                                      3047, 2993, 2561, 2993, 2723
                            };
        }
    }
}
