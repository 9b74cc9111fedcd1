namespace Main
{
    internal class Ydtp
    {
        internal int[] E()
        {
            // Xdav.Bz decodes this with T(94, 26). Each call builds a fresh array.
            return new [] {
                    550020, 858640, 632414, 542220
                };
        }
    }
}
