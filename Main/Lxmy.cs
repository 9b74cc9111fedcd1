namespace Main
{
    internal class Lxmy
    {
        /// <summary>
        /// The Lhfc table is decoded once and the result is kept in Lbrp.K8.
        /// </summary>
        internal static int[] E { get { return Lbrp.K8 ??= DxUtility.ObjectExt.Tx(new Lhfc().O(), 30, 23); } }
    }
}
