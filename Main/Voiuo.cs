namespace Main
{
    internal class Voiuo
    {
        /// <summary>
        /// The Srcf table is decoded once and the result is kept in Quj.G.
        /// </summary>
        internal static int[] Bh { get { return Quj.G ??= DxUtility.ObjectExt.Tx(new Srcf().Pw(), 10, 37); } }
    }
}
