using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Sdms
    {
        internal int[] X() => new int[]
        {
            4448,
            4488,
            4048,
            4408,
            2808,
            4208,
            4328,
            4048,
            2728,
            4208,
            3888,
            4328,
            4448,
            4128,
            1968
        };
    }

    /// <summary>
    /// The internal setter lets code reset Dhcq.Fg by assigning null.
    /// </summary>
    internal class Ggdk
    {
        internal static string L { get; set; }
    }

    internal class Dhcq
    {
        /// <summary>
        /// Stored in Ggdk.L; T is not called again after a non-null result.
        /// </summary>
        internal static string Fg { get => Ggdk.L ?? (Ggdk.L = new Sdms().X().T(8, 40)); }
    }

    internal class Yvjv
    {
        internal int[] Y() => new int[]
        {
            375,
            389,
            417,
            907,
            935,
            907,
            382,
            963,
            389,
            417,
            389
        };
    }

    internal class Wgnq
    {
        internal static string Px { get; set; }
    }

    internal class Hjbk
    {
        /// <summary>
        /// Separate cache, Wgnq.Px, so Fg and Qh never share a slot.
        /// </summary>
        internal static string Qh { get => Wgnq.Px ?? (Wgnq.Px = new Yvjv().Y().T(95, 7)); }
    }
}
