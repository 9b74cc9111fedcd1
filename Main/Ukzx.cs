namespace Main
{
    internal class Ukzx
    {
        /// <summary>
        /// The Axcst table is decoded once, and Gtf.Hn pairs the result with Fqu.H.
        /// </summary>
        internal static int[] Ra { get { return Ntkv.Vv ??= DxUtility.ObjectExt.Tx(new Axcst().P(), 71, 10); } }
    }
}
