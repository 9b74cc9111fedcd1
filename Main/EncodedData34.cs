namespace Main
{
    internal class EncodedData34
    {
        internal int[] GetCodes()
        {
            // Two elements, new on each call, used by DecodedValue34.
            return new int[]
                       {
                           1142, 1186 
                            };

        }
    }
}
