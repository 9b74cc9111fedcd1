namespace Main
{
    internal class Totcm
    {
        /// <summary>
        /// The Sen table is decoded once, and later reads return Siqr.F.
        /// </summary>
        internal static string P { get { return Siqr.F ??= DxUtility.ObjectExt.T(new Sen().Ha(), 50, 80); } }
    }
}
