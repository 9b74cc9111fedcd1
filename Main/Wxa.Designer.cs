namespace Main
{
    internal class Wxa
    {
        internal int[] L()
        {
            return new int[]{7837};
        }
    }
}
