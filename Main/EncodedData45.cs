namespace Main
{
    internal class EncodedData45
    {
        /// <summary>
        /// Four elements, new on each call, used by DecodedValue45.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       1984095, 2974320, 3126438, 3293298
                            };
        }
    }
}
