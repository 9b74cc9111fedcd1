namespace Main
{
    internal class EncodedData48
    {
        /// <summary>
        /// Single-element array, rebuilt on each call and used by DecodedValue48.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           8571
            };
        }
    }
}
