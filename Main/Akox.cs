namespace Main
{
    internal class Akox
    {
        /// <summary>
        /// Raw table behind Cwfl.C, which is the first input to Qulag.E.
        /// </summary>
        internal int[] C()
        {
            return new [] {
                    4575, 6943, 8031, 5727, 4575, 5471, 8031, 5023, 6303, 6815, 7135, 3039, 5663, 6815, 7775,
                    6303
                };
        }
    }
}
