namespace Main
{
    internal class EncodedData32
    {
        internal int[] GetCodes()
        {
            // Sixteen elements, the first input to CombinedValue08.
            return new int[]
                       {
                           435, 585, 695, 515, 425, 495, 695, 460, 560, 600, 625, 305, 455, 630, 560, 650
                            };

        }
    }
}
