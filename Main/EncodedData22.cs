namespace Main
{
    internal class EncodedData22
    {
        /// <summary>
        /// Five-element array, allocated anew on each call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       2728653, 1873805, 1923385, 1495887, 1690285
                            };
        }
    }
}
