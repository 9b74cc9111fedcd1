namespace Main
{
    internal class EncodedData47
    {
        /// <summary>
        /// Four-element array, allocated anew on every call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           1739126, 2607101, 2740439, 2886699
                            };

        }
    }
}
