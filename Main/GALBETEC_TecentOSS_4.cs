using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Lwzop
    {
        internal int[] Gv() => new int[]
        {
            3418236,
            1937862,
            3031170,
            2077269
        };
    }

    internal class Hmoq
    {
        /// <summary>
        /// Calls T on every read; only its inputs Xlxo.Z and Smlvy.D are cached, and false gives
        /// null.
        /// </summary>
        internal static string S4 { get => Xlxo.Z.T<string>(Smlvy.D, out var r) ? r : null; }
    }

    internal class Vwnf
    {
        internal int[] Vu() => new int[]
        {
            4757,
            7772,
            8375,
            5963,
            4757,
            5695,
            8375,
            5226,
            6566,
            7102,
            7437,
            3149,
            5829,
            7102,
            6633
        };
    }

    internal class Wtqn
    {
        internal int[] O() => new int[]
        {
            4059,
            4133,
            3467,
            4059,
            4133
        };
    }

    internal class Hubx
    {
        internal static string Sk { get; set; }
    }

    internal class Vib
    {
        /// <summary>
        /// Kept in Hubx.Sk once non-null.
        /// </summary>
        internal static string Fs { get => Hubx.Sk ?? (Hubx.Sk = new Lwzop().Gv().T(21, 93)); }
    }

    internal class Gopz
    {
        internal static int[] I { get; set; }
    }

    internal class Xlxo
    {
        /// <summary>
        /// Raw Vwnf table, shared by reference across all readers.
        /// </summary>
        internal static int[] Z { get => Gopz.I ?? (Gopz.I = new Vwnf().Vu()); }
    }

    internal class Oqixc
    {
        internal static int[] Xv { get; set; }
    }

    internal class Smlvy
    {
        /// <summary>
        /// Tx output stored in Oqixc.Xv, so it runs again only while that is null.
        /// </summary>
        internal static int[] D { get => Oqixc.Xv ?? (Oqixc.Xv = new Wtqn().O().Tx(63, 74)); }
    }
}
