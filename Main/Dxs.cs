namespace Main
{
    internal class Dxs
    {
        /// <summary>
        /// Vyn.W decodes these five entries with T(56, 99). A new array is built on each call.
        /// </summary>
        internal int[] Dw()
        {
            return new [] {
                    7283, 12035, 10451, 10253, 10946
                };
        }
    }
}
