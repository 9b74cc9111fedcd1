namespace Main
{
    internal class Bmv
    {
        internal int[] L()
        {
            return new int[]{1094659, 1430137, 1019026, 1873480};
        }
    }
}
