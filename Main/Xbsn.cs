namespace Main
{
    internal class Xbsn
    {
        /// <summary>
        /// If decoding yields null, nothing is cached and the next read tries again.
        /// </summary>
        internal static string U { get { return Hwpth.Vv ??= DxUtility.ObjectExt.T(new Mxybk().B(), 46, 1); } }
    }
}
