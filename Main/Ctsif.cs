namespace Main
{
    internal class Ctsif
    {
        /// <summary>
        /// Returns a fresh array per call, and Uskrb.R8 keeps the first one.
        /// </summary>
        internal int[] Z() { return new int[] { 3386, 5276, 3764, 3008, 3596, 5276, 3302, 4142, 4478, 4688, 2000, 3848, 4310, 4898 }; }
    }
}
