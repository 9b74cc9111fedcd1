using DxUtility;
using Main;

namespace Main
{
    internal class Snuk
    {
        /// <summary>
        /// Not cached: each read runs T over Intg.M and Klgk.N, and returns null on failure.
        /// </summary>
        internal static string L
        {
            get
            {
                string val;
                return Intg.M.T(Klgk.N, out val) ? val : null;
            }
        }
    }
}
