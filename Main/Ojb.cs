namespace Main
{
    internal class Ojb
    {
        /// <summary>
        /// The Kntw table is decoded once and the result is kept in Ghcct.Va.
        /// </summary>
        internal static int[] O8 { get { return Ghcct.Va ??= DxUtility.ObjectExt.Tx(new Kntw().Qr(), 67, 33); } }
    }
}
