namespace Main
{
    internal class Mxybk
    {
        /// <summary>
        /// Returns a new array on every call, while Xbsn.U decodes it only once.
        /// </summary>
        internal int[] B() { return new int[] { 147, 103 }; }
    }
}
