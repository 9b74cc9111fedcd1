namespace Main
{
    internal class Nxpp
    {
        internal int[] Zp()
        {
            // Npcy.Co decodes this with T(98, 62). Each call allocates a new array.
            return new [] {
                    4314, 6112, 7290, 6484
                };
        }
    }
}
