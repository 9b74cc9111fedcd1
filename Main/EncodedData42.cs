namespace Main
{
    internal class EncodedData42
    {
        internal int[] GetCodes()
        {
            // Four elements, allocated anew on each call.
            return new int[]
                       {
                           2205372, 1250292, 1955652, 1340232
                            };

        }
    }
}
