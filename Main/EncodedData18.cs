namespace Main
{
    internal class EncodedData18
    {
        internal int[] GetCodes()
        {

            // Eight elements, a fresh array per call, cached downstream as a string.
            return new int[]
                                                   {
                                                       1459520, 1621118, 5000, 5828, 5345, 5276, 1393487, 2119781
                            };
        }
    }
}
