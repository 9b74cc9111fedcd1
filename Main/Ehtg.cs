using DxUtility;
using Main;

namespace Main
{
    internal class Ehtg
    {
        /// <summary>
        /// Decodes Zspt once and keeps the string in Ilbwn.Ud.
        /// </summary>
        internal static string Sr => Ilbwn.Ud ?? (Ilbwn.Ud = new Zspt().Wo().T(30, 66));
    }
}
