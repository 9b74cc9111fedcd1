namespace Main
{
    internal class Zgby
    {
        /// <summary>
        /// Decoded on the first read only, then served from Xszg.D.
        /// </summary>
        internal static string W4 { get { return Xszg.D ??= DxUtility.ObjectExt.T(new Vlnq().X(), 37, 10); } }
    }
}
