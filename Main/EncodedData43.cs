namespace Main
{
    internal class EncodedData43
    {
        internal int[] GetCodes()
        {
            // Seventeen elements, the first input to CombinedValue10.
            return new int[]
                       {
                           4120, 5464, 5992, 4264, 3400, 4072, 5992, 3736, 4696, 5080, 5320, 2248, 3208, 4744, 5032, 5704, 5416
                            };

        }
    }
}
