namespace Main
{
    internal class Aht
    {
        /// <summary>
        /// The first read decodes, and later reads return the cached Oddiu.Yv.
        /// </summary>
        internal static string K { get { return Oddiu.Yv ??= DxUtility.ObjectExt.T(new Ahfbj().U(), 55, 78); } }
    }
}
