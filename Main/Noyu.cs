namespace Main
{
    internal class Noyu
    {
        /// <summary>
        /// The table is decoded on the first read only, and the result then lives in Knhp.I.
        /// </summary>
        internal static string Dh { get { return Knhp.I ??= DxUtility.ObjectExt.T(new Viizn().Ta(), 78, 12); } }
    }
}
