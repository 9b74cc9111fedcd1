namespace Main
{
    internal class EncodedData16
    {
        internal int[] GetCodes()
        {

            // Five-element array that DecodedValue16 passes through Tx once.
            return new int[]
                       {
                           4125, 4530, 3801, 4449, 4692
                            };
        }
    }
}
