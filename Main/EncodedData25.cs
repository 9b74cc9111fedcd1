namespace Main
{
    internal class EncodedData25
    {
        /// <summary>
        /// Two elements, fetched only while CachedValue25 is empty.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       7465, 8011 
                            };
        }
    }
}
