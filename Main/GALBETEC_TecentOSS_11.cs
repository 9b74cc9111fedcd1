using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Mxyji
    {
        internal int[] Ar() => new int[]
        {
            374727,
            462003,
            288603,
            239751,
            440799,
            301251,
            253815,
            364083,
            391119,
            268035
        };
    }

    internal class Xkss
    {
        /// <summary>
        /// Not cached: each read calls T with the cached Qepkc.R and Nhcw.Km, returning null when T
        /// returns false.
        /// </summary>
        internal static string U { get => Qepkc.R.T<string>(Nhcw.Km, out var r) ? r : null; }
    }

    internal class Jvh
    {
        internal int[] Y() => new int[]
        {
            5151,
            8187,
            5811,
            4623,
            5547,
            8187,
            5085,
            6405,
            6933,
            7263,
            3039,
            5679,
            7131,
            7131
        };
    }

    internal class Tkav
    {
        internal int[] Rg() => new int[]
        {
            3933,
            3933,
            3365,
            3720
        };
    }

    internal class Epu
    {
        internal static string Sw { get; set; }
    }

    internal class Vll
    {
        /// <summary>
        /// Stored in Epu.Sw; a null outcome means T is tried again on the next read.
        /// </summary>
        internal static string N { get => Epu.Sw ?? (Epu.Sw = new Mxyji().Ar().T(3, 12)); }
    }

    internal class Oedq
    {
        internal static int[] Wg { get; set; }
    }

    internal class Qepkc
    {
        /// <summary>
        /// Raw Jvh table, kept without Tx.
        /// </summary>
        internal static int[] R { get => Oedq.Wg ?? (Oedq.Wg = new Jvh().Y()); }
    }

    internal class Faht
    {
        internal static int[] Pj { get; set; }
    }

    internal class Nhcw
    {
        /// <summary>
        /// Tx result kept in Faht.Pj.
        /// </summary>
        internal static int[] Km { get => Faht.Pj ?? (Faht.Pj = new Tkav().Rg().Tx(99, 71)); }
    }
}
