namespace Main
{
    internal class Xtpj
    {
        internal int[] Ws()
        {
            return new int[]{9096};
        }
    }
}
