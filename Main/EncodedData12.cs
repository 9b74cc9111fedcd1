namespace Main
{
    internal class EncodedData12
    {
        /// <summary>
        /// Five-element input for Tx in DecodedValue12, rebuilt on every call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       2455, 2639, 2179, 2685, 2363
                            };
        }
    }
}
