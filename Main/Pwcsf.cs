namespace Main
{
    internal class Pwcsf
    {
        /// <summary>
        /// The first read decodes and stores the text in Kcux.Qz for reuse.
        /// </summary>
        internal static string Iq { get { return Kcux.Qz ??= DxUtility.ObjectExt.T(new Rmse().N(), 2, 66); } }
    }
}
