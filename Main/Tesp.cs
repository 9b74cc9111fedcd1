using DxUtility;
using Main;

namespace Main
{
    internal class Tesp
    {
        /// <summary>
        /// Not cached: each read runs T on Adyi.E7 and Toac.W1, and returns null on failure.
        /// </summary>
        internal static string J
        {
            get
            {
                string val;
                return Adyi.E7.T(Toac.W1, out val) ? val : null;
            }
        }
    }
}
