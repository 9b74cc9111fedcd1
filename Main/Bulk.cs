using Tool.Models;
using Tool.Common;
using DxUtility;

namespace Main
{
    internal class Aplo
    {
        /// <summary>
        /// Holds the value of Qnzdo.Zj; null means it has not been built yet.
        /// </summary>
        internal static string V { get; set; }
    }

    internal class Qnzdo
    {
        internal static string Zj
        {
            get
            {
                var a = Aplo.V;
                // Only a non-null result sticks. If T returns null, every later read calls it
                // again with the same table.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Sify().Ga(), 12, 81);
                    Aplo.V = a;
                }

                return a;
            }
        }
    }
}
