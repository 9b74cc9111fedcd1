namespace Main
{
    internal class Ouq
    {
        /// <summary>
        /// The Nbi table is decoded once, and later reads return Bfii.O.
        /// </summary>
        internal static string Vn { get { return Bfii.O ??= DxUtility.ObjectExt.T(new Nbi().Lu(), 9, 73); } }
    }
}
