namespace Main
{
    internal class Nkowi
    {
        /// <summary>
        /// The first read decodes and stores into Lall.J, and later reads reuse it.
        /// </summary>
        internal static string N3 { get { return Lall.J ??= DxUtility.ObjectExt.T(new Hjcw().V(), 98, 73); } }
    }
}
