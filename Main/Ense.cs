namespace Main
{
    internal class Ense
    {
        /// <summary>
        /// Decoded on the first read only, then returned from Mwfi.G.
        /// </summary>
        internal static string A { get { return Mwfi.G ??= DxUtility.ObjectExt.T(new Ihjv().Cv(), 14, 59); } }
    }
}
