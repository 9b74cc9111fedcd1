namespace Main
{
    internal class Use
    {
        /// <summary>
        /// The Xmfr table is decoded once, and later reads return Jvcs.Vd.
        /// </summary>
        internal static string Qs { get { return Jvcs.Vd ??= DxUtility.ObjectExt.T(new Xmfr().M(), 9, 29); } }
    }
}
