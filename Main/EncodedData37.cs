namespace Main
{
    internal class EncodedData37
    {
        internal int[] GetCodes()
        {
            // Sixteen elements, the first input of CombinedValue09.
            return new int[]
                       {
                           2874, 2272, 5368, 3820, 3046, 3648, 5368, 3347, 4207, 4551, 4766, 2014, 2917, 4852, 4207, 4981
                            };
        }
    }
}
