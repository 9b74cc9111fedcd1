namespace Main
{
    internal class Nzxt
    {
        internal int[] N0()
        {
            return new int[]{342984, 514134, 540426, 569266};
        }
    }
}
