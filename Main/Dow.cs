namespace Main
{
    internal class Dow
    {
        /// <summary>
        /// The first read decodes and keeps the text in Nrn.J.
        /// </summary>
        internal static string Y { get { return Nrn.J ??= DxUtility.ObjectExt.T(new Pjb().I(), 29, 59); } }
    }
}
