namespace Main
{
    internal class Bfc
    {
        /// <summary>
        /// Raw table cached by Pkhi.Kh; it is the first input to Nqa.O.
        /// </summary>
        internal int[] A()
        {
            return new [] {
                    7751, 10169, 11564, 8216, 6542, 7844, 11564, 7193, 9053, 9797, 10262, 4310, 7007,
                    9425, 9425, 10076
                };
        }
    }
}
