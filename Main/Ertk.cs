namespace Main
{
    internal class Ertk
    {
        /// <summary>
        /// The first read decodes and stores the text in Nhec.X for reuse.
        /// </summary>
        internal static string Jr { get { return Nhec.X ??= DxUtility.ObjectExt.T(new Uctk().Dj(), 52, 61); } }
    }
}
