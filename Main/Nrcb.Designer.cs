namespace Main
{
    internal class Nrcb
    {
        internal int[] Q1()
        {
            return new int[]{3136, 3075, 2892, 3563, 3197};
        }
    }
}
