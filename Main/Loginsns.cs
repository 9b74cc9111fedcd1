using Tool.Models;
using Tool.Common;

namespace Main
{
    internal class Bxdl
    {
        /// <summary>
        /// Returns a new array on every call; only Tddf.G reads it.
        /// </summary>
        internal int[] Z()
        {
            return new int[]{637};
        }
    }

    internal class Hvb
    {
        internal static string E { get; set; }
    }

    internal class Tddf
    {
        internal static string G
        {
            get
            {
                var a = Hvb.E;
                // Only a non-null result sticks. If T returns null, every later read calls it
                // again with the same table.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Bxdl().Z(), 57, 5);
                    Hvb.E = a;
                }

                return a;
            }
        }
    }
}
