namespace Main
{
    internal class Yawvp
    {
        /// <summary>
        /// Decoded on the first read only, then served from Ycx.Na.
        /// </summary>
        internal static string J { get { return Ycx.Na ??= DxUtility.ObjectExt.T(new Oudxj().C0(), 16, 89); } }
    }
}
