namespace Main
{
    internal class Mmfs
    {
        /// <summary>
        /// The first read decodes and stores the text in Ssqu.Ny for reuse.
        /// </summary>
        internal static string Zv { get { return Ssqu.Ny ??= DxUtility.ObjectExt.T(new Ogcpc().Qq(), 50, 67); } }
    }
}
