namespace Main
{
    internal class Kxw
    {
        /// <summary>
        /// There is no cache: Cpvo.Z is decoded with Rdwd.W on each read, and the result is null on
        /// failure.
        /// </summary>
        internal static string C { get { return DxUtility.ObjectExt.T<string>(Cpvo.Z, Rdwd.W, out var a, false) ? a : null; } }
    }
}
