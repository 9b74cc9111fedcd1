namespace Main
{
    internal class EncodedData31
    {
        internal int[] GetCodes()
        {
            // Five-element array, a new instance on every call.
            return new int[]
                       {
                           3207961, 2202937, 2261227, 1758628, 1987177
                            };
        }
    }
}
