namespace Main
{
    internal class EncodedData20
    {
        internal int[] GetCodes()
        {
            // Five elements, which DecodedValue20 sends through Tx together with 32 and 80.
            return new int[]
                                                   {
                                                       4512, 4272, 3712, 4032, 4592
                            };

        }
    }
}
