using DxUtility;
using Main;

namespace Main
{
    internal class Xdav
    {
        /// <summary>
        /// Decodes Ydtp once with T(94, 26) and keeps the string in Eaeq.K.
        /// </summary>
        internal static string Bz => Eaeq.K ?? (Eaeq.K = new Ydtp().E().T(94, 26));
    }
}
