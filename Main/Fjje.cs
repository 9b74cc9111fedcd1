namespace Main
{
    internal class Fjje
    {
        /// <summary>
        /// The Egmt table is decoded once, and Cist.M1 uses the result with Lsyu.W.
        /// </summary>
        internal static int[] D { get { return Uecw.Su ??= DxUtility.ObjectExt.Tx(new Egmt().Z(), 21, 81); } }
    }
}
