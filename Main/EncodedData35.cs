namespace Main
{
    internal class EncodedData35
    {
        internal int[] GetCodes()
        {
            // Two elements, read by DecodedValue35 only while its cache is empty.
            return new int[]
                       {
                           1922, 1982 
                            };

        }
    }
}
