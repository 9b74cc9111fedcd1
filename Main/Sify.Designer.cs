namespace Main
{
    internal class Sify
    {
        internal int[] Ga()
        {
            return new int[]{8679};
        }
    }
}
