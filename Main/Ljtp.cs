using DxUtility;
using Main;

namespace Main
{
    internal class Ljtp
    {
        /// <summary>
        /// Not cached: each read runs T over Umlm.D and Yof.J, and returns null on failure.
        /// </summary>
        internal static string Z
        {
            get
            {
                string val;
                return Umlm.D.T(Yof.J, out val) ? val : null;
            }
        }
    }
}
