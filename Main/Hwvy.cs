namespace Main
{
    internal class Hwvy
    {
        /// <summary>
        /// The first read decodes and stores the text, and later reads return Sfpbq.Q.
        /// </summary>
        internal static string Z { get { return Sfpbq.Q ??= DxUtility.ObjectExt.T(new Bvpe().Gz(), 60, 83); } }
    }
}
