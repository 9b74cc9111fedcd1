namespace Main
{
    internal class Oqapr
    {
        /// <summary>
        /// Decodes on the first read only and keeps the text in Qhvc.Iz.
        /// </summary>
        internal static string G3 { get { return Qhvc.Iz ??= DxUtility.ObjectExt.T(new Xiw().S(), 20, 97); } }
    }
}
