namespace Main
{
    internal class EncodedData24
    {
        /// <summary>
        /// Five elements, which DecodedValue24 passes to Tx only while its cache is null.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       3010, 3250, 2770, 3370, 3070
                            };

        }
    }
}
