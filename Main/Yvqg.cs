namespace Main
{
    internal class Yvqg
    {
        /// <summary>
        /// The Pfo table is decoded once and the result is then kept in Skoj.O.
        /// </summary>
        internal static int[] Q { get { return Skoj.O ??= DxUtility.ObjectExt.Tx(new Pfo().W(), 61, 3); } }
    }
}
