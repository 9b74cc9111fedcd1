namespace Main
{
    internal class Rdfk
    {
        /// <summary>
        /// The first read decodes, and later reads return the cached Ssakb.D.
        /// </summary>
        internal static string C { get { return Ssakb.D ??= DxUtility.ObjectExt.T(new Lxd().A1(), 9, 52); } }
    }
}
