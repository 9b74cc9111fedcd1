namespace Main
{
    internal class Nke
    {
        /// <summary>
        /// The Enm table is decoded once and the result is kept in Aeao.Gr.
        /// </summary>
        internal static int[] X { get { return Aeao.Gr ??= DxUtility.ObjectExt.Tx(new Enm().U5(), 45, 8); } }
    }
}
