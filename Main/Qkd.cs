namespace Main
{
    internal class Qkd
    {
        /// <summary>
        /// Returns a fresh array per call, and Vedv.Jp keeps the first one.
        /// </summary>
        internal int[] L() { return new int[] { 767, 1073, 1154, 830, 668, 794, 1154, 731, 911, 983, 1028, 452, 803, 1073, 947 }; }
    }
}
