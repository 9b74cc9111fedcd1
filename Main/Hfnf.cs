namespace Main
{
    internal class Hfnf
    {
        /// <summary>
        /// There is no cache: Jzm.T is decoded with Ojb.O8 on each read, and the result is null on
        /// failure.
        /// </summary>
        internal static string L { get { return DxUtility.ObjectExt.T<string>(Jzm.T, Ojb.O8, out var a, false) ? a : null; } }
    }
}
