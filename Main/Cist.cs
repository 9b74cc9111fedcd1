namespace Main
{
    internal class Cist
    {
        /// <summary>
        /// There is no cache: each read decodes again, and a failed decode gives null.
        /// </summary>
        internal static string M1 { get { return DxUtility.ObjectExt.T<string>(Lsyu.W, Fjje.D, out var a, false) ? a : null; } }
    }
}
