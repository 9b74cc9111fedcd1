namespace Main
{
    internal class Obct
    {
        /// <summary>
        /// Decoded once, then served from Vnnm.P on every later read.
        /// </summary>
        internal static string F6 { get { return Vnnm.P ??= DxUtility.ObjectExt.T(new Byqy().Xa(), 6, 40); } }
    }
}
