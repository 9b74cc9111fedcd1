namespace Main
{
    internal class EncodedData19
    {
        internal int[] GetCodes()
        {
            // Fifteen elements, the first input to CombinedValue05.
            return new int[]
                                                   {
                                                       5554, 10569, 7509, 5979, 7169, 10569, 6574, 8274, 8954, 9379, 3939, 6064, 10229, 9379, 9549
                            };
        }
    }
}
