using DxUtility;
using Main;

namespace Main
{
    internal class Hist
    {
        /// <summary>
        /// Not cached: each read applies T to Aelv.O and Pzyn.Ra, and returns null on failure.
        /// </summary>
        internal static string U
        {
            get
            {
                string val;
                return Aelv.O.T(Pzyn.Ra, out val) ? val : null;
            }
        }
    }
}
