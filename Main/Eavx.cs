namespace Main
{
    internal class Eavx
    {
        /// <summary>
        /// Decoded on every read from Dkhi.Xs and Bfou.T, and null when decoding fails.
        /// </summary>
        internal static string B { get { return DxUtility.ObjectExt.T<string>(Dkhi.Xs, Bfou.T, out var a, false) ? a : null; } }
    }
}
