namespace Main
{
    internal class Zoau
    {
        /// <summary>
        /// Decoded once, then served from Weers.I.
        /// </summary>
        internal static string I { get { return Weers.I ??= DxUtility.ObjectExt.T(new Umao().Ol(), 43, 16); } }
    }
}
