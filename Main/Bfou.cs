namespace Main
{
    internal class Bfou
    {
        /// <summary>
        /// The Pmdv table is decoded once and the result is stored in Zcy.Te.
        /// </summary>
        internal static int[] T { get { return Zcy.Te ??= DxUtility.ObjectExt.Tx(new Pmdv().E(), 41, 53); } }
    }
}
