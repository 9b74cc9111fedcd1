namespace Main
{
    internal class Dbrz
    {
        /// <summary>
        /// Returns a fresh array per call, and Jzm.T keeps the first one.
        /// </summary>
        internal int[] L() { return new int[] { 4529, 6575, 8225, 5849, 4661, 5585, 8225, 5123, 6443, 6971, 7301, 3077, 4331, 6905, 7499, 7433 }; }
    }
}
