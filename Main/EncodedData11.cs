namespace Main
{
    internal class EncodedData11
    {
        /// <summary>
        /// Sixteen elements, paired with EncodedData12 through CombinedValue03.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                   {
                                                       3740, 5756, 6044, 4316, 3452, 4124, 6044, 3788, 4748, 5132, 5372, 2300, 3644, 5372, 4940, 5612
                            };
        }
    }
}
