namespace Main
{
    internal class Rtc
    {
        internal int[] Dy()
        {
            return new int[]{4795, 7662, 5466, 4368, 5222, 7662, 4795, 6015, 6503, 6808, 2904, 4978, 7418, 6015, 6869};
        }
    }

    internal class Nflm
    {
        internal int[] Et()
        {
            return new int[]{2743, 2498, 2351, 2890, 2841};
        }
    }
}
