namespace Main
{
    internal class Qgfh
    {
        internal int[] Zh()
        {
            // Pzja.I decodes this with T(25, 86). A fresh array is built per call.
            return new [] {
                    1736795, 2642031, 2787801, 3282559
                };
        }
    }
}
