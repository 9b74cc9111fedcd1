namespace Main
{
    internal class Siof
    {
        /// <summary>
        /// Decoded on the first read only, then served from Ras.K.
        /// </summary>
        internal static string Z { get { return Ras.K ??= DxUtility.ObjectExt.T(new Rqbs().H(), 50, 48); } }
    }
}
