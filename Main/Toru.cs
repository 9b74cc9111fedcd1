namespace Main
{
    internal class Toru
    {
        /// <summary>
        /// Recomputed on each read from Skkbq.X and Yvqg.Q, and null when decoding fails.
        /// </summary>
        internal static string V { get { return DxUtility.ObjectExt.T<string>(Skkbq.X, Yvqg.Q, out var a, false) ? a : null; } }
    }
}
