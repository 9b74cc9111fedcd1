namespace Main
{
    internal class Mwgd
    {
        internal int[] U()
        {
            return new int[]{1896985, 1793011, 1558387, 2865199};
        }
    }
}
