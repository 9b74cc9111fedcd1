namespace Main
{
    internal class Zes
    {
        /// <summary>
        /// The Wob table is decoded once, and later reads return Ojjy.Q3.
        /// </summary>
        internal static string O { get { return Ojjy.Q3 ??= DxUtility.ObjectExt.T(new Wob().U(), 96, 26); } }
    }
}
