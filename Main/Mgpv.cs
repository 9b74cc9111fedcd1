namespace Main
{
    internal class Mgpv
    {
        /// <summary>
        /// Decoded on the first read only, then served from Wfyj.H.
        /// </summary>
        internal static string Aw { get { return Wfyj.H ??= DxUtility.ObjectExt.T(new Sht().G(), 4, 68); } }
    }
}
