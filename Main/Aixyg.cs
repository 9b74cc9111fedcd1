using DxUtility;
using Main;

namespace Main
{
    internal class Aixyg
    {
        /// <summary>
        /// The first read decodes Gny and stores the result; later reads return Ucq.Z.
        /// </summary>
        internal static string Y => Ucq.Z ?? (Ucq.Z = new Gny().K().T(47, 84));
    }
}
