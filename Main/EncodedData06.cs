namespace Main
{
    internal class EncodedData06
    {
        /// <summary>
        /// Fifteen elements, paired with EncodedData07 through CombinedValue02; a new array on each
        /// call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                       {
                           7023, 11139, 12217, 8689, 6925, 8297, 12217, 7611, 9571, 10355, 10845, 4573, 7121, 10453, 10355
            };
        }
    }
}
