using DxUtility;
using Main;

namespace Main
{
    internal class Nqa
    {
        /// <summary>
        /// Not cached: each read runs T over Pkhi.Kh and Gyoo.E, and returns null on failure.
        /// </summary>
        internal static string O
        {
            get
            {
                string val;
                return Pkhi.Kh.T(Gyoo.E, out val) ? val : null;
            }
        }
    }
}
