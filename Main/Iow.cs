namespace Main
{
    internal class Iow
    {
        /// <summary>
        /// Decoded on the first read only, then served from Wxh.Y2.
        /// </summary>
        internal static string Sy { get { return Wxh.Y2 ??= DxUtility.ObjectExt.T(new Kwod().W(), 84, 33); } }
    }
}
