using DxUtility;
using Main;

namespace Main
{
    internal class Qulag
    {
        /// <summary>
        /// Not cached: each read combines Cwfl.C with Pwz.Y through T, and a failure returns null.
        /// </summary>
        internal static string E
        {
            get
            {
                string val;
                return Cwfl.C.T(Pwz.Y, out val) ? val : null;
            }
        }
    }
}
