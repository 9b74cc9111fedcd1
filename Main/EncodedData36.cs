namespace Main
{
    internal class EncodedData36
    {
        internal int[] GetCodes()
        {
            // The two source lines form one 13-element array, and element order is part of the
            // input.
            return new int[]
                                                       {
                                                           2756702, 1562852, 2283527, 1830452, 4896677, 2444552, 2358752, 1886477, 1673477,
                                1949402, 1516127, 1713152, 4896752
                            };
        }
    }
}
