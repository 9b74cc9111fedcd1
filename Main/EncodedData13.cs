namespace Main
{
    internal class EncodedData13
    {
        /// <summary>
        /// Two elements, rebuilt on each call and read only while the cache is empty.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       8211, 9071
                            };
        }
    }
}
