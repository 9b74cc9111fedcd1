using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;

namespace Main
{
    internal class Yir
    {
        internal int[] X() => new int[]
        {
            3345,
            3035,
            3035
        };
    }

    internal class Akmbc
    {
        /// <summary>
        /// Recomputed on every read; only Xbje.N and Urmq.H5 are cached, and a false from T returns
        /// null.
        /// </summary>
        internal static string Zq { get => Xbje.N.T<string>(Urmq.H5, out var r) ? r : null; }
    }

    internal class Wobmd
    {
        internal int[] W9() => new int[]
        {
            4663,
            6920,
            7652,
            5456,
            4358,
            5212,
            7652,
            4785,
            6005,
            6493,
            6798,
            2894,
            4297,
            6920,
            6676
        };
    }

    internal class Gosq
    {
        internal int[] D() => new int[]
        {
            2983,
            2708,
            2543,
            3093,
            3093
        };
    }

    internal class Qxxu
    {
        internal static string Qj { get; set; }
    }

    internal class Epl
    {
        /// <summary>
        /// Kept in Qxxu.Qj after the first non-null result.
        /// </summary>
        internal static string Kp { get => Qxxu.Qj ?? (Qxxu.Qj = new Yir().X().T(59, 62)); }
    }

    internal class Vjxsg
    {
        internal static int[] I { get; set; }
    }

    internal class Xbje
    {
        /// <summary>
        /// Raw Wobmd table, shared by reference.
        /// </summary>
        internal static int[] N { get => Vjxsg.I ?? (Vjxsg.I = new Wobmd().W9()); }
    }

    internal class Qqgqb
    {
        internal static int[] E5 { get; set; }
    }

    internal class Urmq
    {
        /// <summary>
        /// Tx output kept in Qqgqb.E5; it runs again only if that is null.
        /// </summary>
        internal static int[] H5 { get => Qqgqb.E5 ?? (Qqgqb.E5 = new Gosq().D().Tx(13, 55)); }
    }
}
