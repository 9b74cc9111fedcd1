using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Hnztl
    {
        internal int[] V5() => new int[]
        {
            857300,
            1285175,
            1350905,
            1423005
        };
    }

    internal class Ttye
    {
        internal static string F { get; set; }
    }

    internal class Liix
    {
        /// <summary>
        /// Each of the four getters here has its own backing slot, reset by assigning null.
        /// </summary>
        internal static string E { get => Ttye.F ?? (Ttye.F = new Hnztl().V5().T(10, 35)); }
    }

    internal class Ygzg
    {
        internal int[] D() => new int[]
        {
            6868
        };
    }

    internal class Hewc
    {
        internal static string Kd { get; set; }
    }

    internal class Fhgr
    {
        /// <summary>
        /// Cached in Hewc.Kd.
        /// </summary>
        internal static string Sy { get => Hewc.Kd ?? (Hewc.Kd = new Ygzg().D().T(4, 66)); }
    }

    internal class Slamq
    {
        internal int[] Bj() => new int[]
        {
            1401505,
            960454,
            903651,
            1501566
        };
    }

    internal class Mznpb
    {
        internal static string R { get; set; }
    }

    internal class Riqr
    {
        /// <summary>
        /// Cached in Mznpb.R.
        /// </summary>
        internal static string Wc { get => Mznpb.R ?? (Mznpb.R = new Slamq().Bj().T(6, 43)); }
    }

    internal class Xgnss
    {
        internal int[] Of() => new int[]
        {
            7979
        };
    }

    internal class Yxc
    {
        internal static string S { get; set; }
    }

    internal class Zsth
    {
        /// <summary>
        /// Cached in Yxc.S; T is skipped once this holds a value.
        /// </summary>
        internal static string X { get => Yxc.S ?? (Yxc.S = new Xgnss().Of().T(79, 79)); }
    }
}
