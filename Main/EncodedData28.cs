namespace Main
{
    internal class EncodedData28
    {
        internal int[] GetCodes()
        {

            // Fourteen elements, a fresh array on each call; the first input of CombinedValue07.
            return new int[]
                                                                  {
                                                                      5077, 9485, 6749, 5381, 6445, 9485, 5913, 7433, 8041, 8421, 3557, 5229, 9257, 7889
                            };
        }
    }
}
