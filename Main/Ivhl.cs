namespace Main
{
    internal class Ivhl
    {
        /// <summary>
        /// Decoded on the first read only, then returned from Vqeo.Ww.
        /// </summary>
        internal static string Fs { get { return Vqeo.Ww ??= DxUtility.ObjectExt.T(new Ayjw().P(), 47, 26); } }
    }
}
