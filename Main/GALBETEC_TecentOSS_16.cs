using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Pwi
    {
        internal int[] Ua() => new int[]
        {
            5173
        };
    }

    internal class Nis
    {
        internal static string R { get; set; }
    }

    internal class Ode
    {
        /// <summary>
        /// Cached in Nis.R.
        /// </summary>
        internal static string U { get => Nis.R ?? (Nis.R = new Pwi().Ua().T(23, 50)); }
    }

    internal class Rvddq
    {
        internal int[] F() => new int[]
        {
            4936
        };
    }

    internal class Vcu
    {
        /// <summary>
        /// Uses the cached Vviq.H4 and Ajhv.R but calls T on each read; false yields null, which is
        /// not kept.
        /// </summary>
        internal static string H { get => Vviq.H4.T<string>(Ajhv.R, out var r) ? r : null; }
    }

    internal class Xmgl
    {
        internal int[] L() => new int[]
        {
            142,
            190,
            192,
            156,
            138,
            152,
            192,
            145,
            165,
            173,
            178,
            114,
            153,
            172,
            165,
            170
        };
    }

    internal class Szge
    {
        internal int[] Wk() => new int[]
        {
            2912,
            2735,
            3207,
            3325
        };
    }

    internal class Lllf
    {
        internal static string Ac { get; set; }
    }

    internal class Uhaf
    {
        /// <summary>
        /// Lllf.Ac keeps this after the first non-null T result.
        /// </summary>
        internal static string Jz { get => Lllf.Ac ?? (Lllf.Ac = new Rvddq().F().T(40, 96)); }
    }

    internal class Kyox
    {
        internal static int[] L { get; set; }
    }

    internal class Vviq
    {
        /// <summary>
        /// Xmgl table used without Tx; one shared array for all readers.
        /// </summary>
        internal static int[] H4 { get => Kyox.L ?? (Kyox.L = new Xmgl().L()); }
    }

    internal class Ozsk
    {
        internal static int[] H { get; set; }
    }

    internal class Ajhv
    {
        /// <summary>
        /// Tx is applied to Szge.Wk while Ozsk.H is null, then stored there.
        /// </summary>
        internal static int[] R { get => Ozsk.H ?? (Ozsk.H = new Szge().Wk().Tx(21, 59)); }
    }
}
