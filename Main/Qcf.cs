using DxUtility;
using Main;

namespace Main
{
    internal class Qcf
    {
        /// <summary>
        /// The first read decodes Qvs; later reads return Rdvt.J unless it is null.
        /// </summary>
        internal static string V => Rdvt.J ?? (Rdvt.J = new Qvs().Tf().T(5, 9));
    }
}
