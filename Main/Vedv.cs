namespace Main
{
    internal class Vedv
    {
        /// <summary>
        /// Returns one shared array, so in-place changes also affect Kpgg.O.
        /// </summary>
        internal static int[] Jp { get { return Kxvdn.H ??= new Qkd().L(); } }
    }
}
