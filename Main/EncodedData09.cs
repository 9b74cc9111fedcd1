namespace Main
{
    internal class EncodedData09
    {
        /// <summary>
        /// Same shape as EncodedData08 but a separate array with its own cache.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                    {
                                                        9184, 10240
                            };
        }
    }
}
