using Tool.Models;
using Tool.Common;
using DxUtility;

namespace Main
{
    internal class Bmfn
    {
        /// <summary>
        /// Holds the value of Grpl.G; null means it has not been built yet.
        /// </summary>
        internal static string L { get; set; }
    }

    internal class Grpl
    {
        internal static string G
        {
            get
            {
                var a = Bmfn.L;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Jtfiz().Xr(), 91, 80);
                    Bmfn.L = a;
                }

                return a;
            }
        }
    }

    internal class Jtfiz
    {
        internal int[] Xr()
        {
            return new int[0];
        }
    }
}
