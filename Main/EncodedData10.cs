namespace Main
{
    internal class EncodedData10
    {
        /// <summary>
        /// Four-element array, created as a new instance on every call.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                                     {
                                                         1775448, 1678139, 1839031, 2547204
                            };
        }
    }
}
