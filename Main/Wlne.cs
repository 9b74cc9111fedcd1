namespace Main
{
    internal class Wlne
    {
        /// <summary>
        /// The first read decodes, and later reads return the cached Xta.K.
        /// </summary>
        internal static string C9 { get { return Xta.K ??= DxUtility.ObjectExt.T(new Ottv().X(), 93, 10); } }
    }
}
