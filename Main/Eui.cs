using DxUtility;
using Main;

namespace Main
{
    internal class Eui
    {
        /// <summary>
        /// Not cached: every read runs T over Uuvb.M and Lmdl.L, and a failure gives null.
        /// </summary>
        internal static string N
        {
            get
            {
                string val;
                return Uuvb.M.T(Lmdl.L, out val) ? val : null;
            }
        }
    }
}
