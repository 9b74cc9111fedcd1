namespace Main
{
    internal class EncodedData21
    {
        /// <summary>
        /// Two elements, rebuilt on each call and used by DecodedValue21.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       7757, 8243
                            };
        }
    }
}
