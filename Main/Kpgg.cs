namespace Main
{
    internal class Kpgg
    {
        /// <summary>
        /// Recomputed on each read from Vedv.Jp and Lxmy.E, and null when decoding fails.
        /// </summary>
        internal static string O { get { return DxUtility.ObjectExt.T<string>(Vedv.Jp, Lxmy.E, out var a, false) ? a : null; } }
    }
}
