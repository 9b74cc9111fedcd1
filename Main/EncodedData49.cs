namespace Main
{
    internal class EncodedData49
    {
        /// <summary>
        /// Single-element array, a new instance on each call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           2567
                            };

        }
    }
}
