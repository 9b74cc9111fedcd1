namespace Main
{
    internal class EncodedData05
    {
        /// <summary>
        /// Fresh six-element array on each call; DecodedValue05 hands it straight to T.
        /// </summary>
        internal int[] GetCodes()
        {
            return new int[]
                                               {
                                                   663751, 455815, 380773, 635419, 422929, 1175545
                            };
        }
    }
}
