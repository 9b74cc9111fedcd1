namespace Main
{
    internal class Qvm
    {
        /// <summary>
        /// Decoded on the first read only, then served from Cgtu.Zf.
        /// </summary>
        internal static string Vi { get { return Cgtu.Zf ??= DxUtility.ObjectExt.T(new Owvg().N(), 93, 87); } }
    }
}
