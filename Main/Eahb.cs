namespace Main
{
    internal class Eahb
    {
        /// <summary>
        /// The first read decodes and stores the text, and later reads return Jzug.Dv.
        /// </summary>
        internal static string G6 { get { return Jzug.Dv ??= DxUtility.ObjectExt.T(new Xwit().Rk(), 76, 13); } }
    }
}
