namespace Main
{
    internal class Gtf
    {
        /// <summary>
        /// This is not cached: every read decodes again, and the result is null when decoding
        /// fails.
        /// </summary>
        internal static string Hn { get { return DxUtility.ObjectExt.T<string>(Fqu.H, Ukzx.Ra, out var a, false) ? a : null; } }
    }
}
