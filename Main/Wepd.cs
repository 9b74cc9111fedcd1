namespace Main
{
    internal class Wepd
    {
        /// <summary>
        /// Raw table cached by Kfng.X; it is the first input to Hlw.P1.
        /// </summary>
        internal int[] I9()
        {
            return new [] {
                    1280, 2344, 2382, 1698, 1356, 1622, 2382, 1489, 1869, 2021, 2116, 900, 1698, 1926,
                    1869, 2268
                };
        }
    }
}
