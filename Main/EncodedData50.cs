namespace Main
{
    internal class EncodedData50
    {
        /// <summary>
        /// Seventeen elements, returned as a fresh array on each call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           4022, 2722, 6518, 4646, 3710, 4438, 6518, 4074, 5114, 5530, 5790, 2462, 4074, 5426, 5322, 5322, 6362
                            };

        }
    }
}
