namespace Main
{
    internal class Ahqp
    {
        /// <summary>
        /// The Oalb table is decoded once, and later reads return Yzow.Nn.
        /// </summary>
        internal static string Dc { get { return Yzow.Nn ??= DxUtility.ObjectExt.T(new Oalb().Os(), 23, 67); } }
    }
}
