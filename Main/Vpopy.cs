namespace Main
{
    internal class Vpopy
    {
        /// <summary>
        /// The first read decodes the Khutw table, and later reads return Ylr.R.
        /// </summary>
        internal static string L { get { return Ylr.R ??= DxUtility.ObjectExt.T(new Khutw().Q(), 10, 32); } }
    }
}
