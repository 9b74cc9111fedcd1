namespace Main
{
    internal class EncodedData15
    {
        internal int[] GetCodes()
        {

            // Fifteen elements, the first input to CombinedValue04 through DecodedValue15.
            return new int[]
                       {
                           1959, 3417, 2445, 1959, 2337, 3417, 2148, 2688, 2904, 3039, 1311, 2499, 3363, 3039, 3228
            };
        }
    }
}
