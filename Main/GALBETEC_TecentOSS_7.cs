using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Ttpk
    {
        internal int[] Z() => new int[]
        {
            328,
            379,
            352,
            376
        };
    }

    /// <summary>
    /// Null until Nrv.O is first read.
    /// </summary>
    internal class Dgxhf
    {
        internal static string F { get; set; }
    }

    internal class Nrv
    {
        /// <summary>
        /// Nrv.O caches in Dgxhf.F and Dqjq.O in Gjd.Kh; same name, separate values.
        /// </summary>
        internal static string O { get => Dgxhf.F ?? (Dgxhf.F = new Ttpk().Z().T(61, 3)); }
    }

    internal class Lmldb
    {
        internal int[] S0() => new int[]
        {
            671
        };
    }

    internal class Gjd
    {
        internal static string Kh { get; set; }
    }

    internal class Dqjq
    {
        internal static string O { get => Gjd.Kh ?? (Gjd.Kh = new Lmldb().S0().T(35, 6)); }
    }
}
