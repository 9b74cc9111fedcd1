namespace Main
{
    internal class EncodedData26
    {
        /// <summary>
        /// Two-element array, new on each call, used by DecodedValue26.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       3906, 4234
                            };
        }
    }
}
