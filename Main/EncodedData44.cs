namespace Main
{
    internal class EncodedData44
    {
        internal int[] GetCodes()
        {
            // Five elements, which DecodedValue44 passes through Tx with 14 and 20.
            return new int[]
                       {
                           1054, 1134, 934, 1054, 974
                            };

        }
    }
}
