namespace Main
{
    internal class Rdwd
    {
        /// <summary>
        /// The Yfk table is decoded once and the result is kept in Qgbkb.X.
        /// </summary>
        internal static int[] W { get { return Qgbkb.X ??= DxUtility.ObjectExt.Tx(new Yfk().P(), 7, 79); } }
    }
}
