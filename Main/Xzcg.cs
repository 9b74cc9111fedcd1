namespace Main
{
    internal class Xzcg
    {
        /// <summary>
        /// Recomputed on each read from Sbck.Nk and Voiuo.Bh, and null when decoding fails.
        /// </summary>
        internal static string Ny { get { return DxUtility.ObjectExt.T<string>(Sbck.Nk, Voiuo.Bh, out var a, false) ? a : null; } }
    }
}
