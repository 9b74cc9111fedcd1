namespace Main
{
    internal class EncodedData01
    {
        /// <summary>
        /// Builds a new nine-element array on every call, so no two callers share it.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                               {
                                                   3622, 4222, 3872, 3822, 1299572, 1010722, 1626722, 1536072, 3265322
                            };
        }
    }
}
