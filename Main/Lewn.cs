using DxUtility;

namespace Main
{
    internal class Lewn
    {
        /// <summary>
        /// Not cached: every read reruns T on Yurq.Mx and Ircpg.P, and returns null whenever T
        /// reports failure.
        /// </summary>
        internal static string Y
        {
            get
            {
                string val;
                return Yurq.Mx.T(Ircpg.P, out val) ? val : null;
            }
        }
    }
}
