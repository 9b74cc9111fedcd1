using DxUtility;
using Main;

namespace Main
{
    internal class Hlw
    {
        /// <summary>
        /// Not cached: T runs on Kfng.X and Jdp.Pg at every read, and a failure yields null.
        /// </summary>
        internal static string P1
        {
            get
            {
                string val;
                return Kfng.X.T(Jdp.Pg, out val) ? val : null;
            }
        }
    }
}
