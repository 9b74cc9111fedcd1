namespace Main
{
    internal class EncodedData33
    {
        internal int[] GetCodes()
        {
            // Four elements, which DecodedValue33 passes through Tx with 47 and 73.
            return new int[]
                       {
                           3916, 3405, 4062, 3916
                            };

        }
    }
}
