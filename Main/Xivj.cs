namespace Main
{
    internal class Xivj
    {
        /// <summary>
        /// The Nzst table is decoded once, and later reads return Dcla.A.
        /// </summary>
        internal static string Ud { get { return Dcla.A ??= DxUtility.ObjectExt.T(new Nzst().Ol(), 50, 94); } }
    }
}
