namespace Main
{
    internal class EncodedData27
    {
        internal int[] GetCodes()
        {
            // The two source lines form one 14-element array, and element order is part of the
            // input.
            return new int[]
                       {
                           3418288, 1951771, 2831551, 2269738, 6071857, 2119357, 2762359, 2001247, 3418288,
                           1951771, 2417236, 1879975, 2124286, 6071950
                            };
        }
    }
}
