namespace Main
{
    internal class EncodedData38
    {
        internal int[] GetCodes()
        {
            // Five elements, which DecodedValue38 passes to Tx once.
            return new int[]
                       {
                           1994, 1956, 1766, 1956, 2070
                            };
        }
    }
}
