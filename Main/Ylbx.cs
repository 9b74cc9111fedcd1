using DxUtility;
using Main;

namespace Main
{
    internal class Ylbx
    {
        /// <summary>
        /// Not cached: each read applies T to Lwib.Om and Ndyo.Y0, and returns null on failure.
        /// </summary>
        internal static string W8
        {
            get
            {
                string val;
                return Lwib.Om.T(Ndyo.Y0, out val) ? val : null;
            }
        }
    }
}
