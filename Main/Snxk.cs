namespace Main
{
    internal class Snxk
    {
        /// <summary>
        /// There is no cache: Uskrb.R8 is decoded with Nke.X on each read, and the result is null
        /// on failure.
        /// </summary>
        internal static string Jv { get { return DxUtility.ObjectExt.T<string>(Uskrb.R8, Nke.X, out var a, false) ? a : null; } }
    }
}
