using DxUtility;
using Tool.Models;

namespace Main
{
    internal class Ehbd
    {
        internal int[] Xi() => new int[]
        {
            1764
        };
    }

    internal class Abon
    {
        /// <summary>
        /// Reads Noy.D and Owyi.Si, each built once, then calls T every time; false gives null, and
        /// nothing here keeps it.
        /// </summary>
        internal static string Aq { get => Noy.D.T<string>(Owyi.Si, out var r) ? r : null; }
    }

    internal class Mxmh
    {
        internal int[] Is() => new int[]
        {
            3342,
            5406,
            3858,
            3084,
            3686,
            5406,
            3385,
            4245,
            4589,
            4804,
            2052,
            3557,
            4675,
            4976,
            5320
        };
    }

    internal class Bvlq
    {
        internal int[] T() => new int[]
        {
            2680,
            2630,
            2380,
            2830,
            2680
        };
    }

    internal class Zyb
    {
        internal static string Xd { get; set; }
    }

    internal class Qkrz
    {
        /// <summary>
        /// Cached in Zyb.Xd after the first non-null result.
        /// </summary>
        internal static string L { get => Zyb.Xd ?? (Zyb.Xd = new Ehbd().Xi().T(99, 37)); }
    }

    internal class Jqoh
    {
        internal static int[] Ro { get; set; }
    }

    internal class Noy
    {
        /// <summary>
        /// Shares one array from Mxmh.Is; a caller writing to it changes every later read.
        /// </summary>
        internal static int[] D { get => Jqoh.Ro ?? (Jqoh.Ro = new Mxmh().Is()); }
    }

    internal class Rcar
    {
        internal static int[] Gy { get; set; }
    }

    internal class Owyi
    {
        internal static int[] Si { get => Rcar.Gy ?? (Rcar.Gy = new Bvlq().T().Tx(80, 50)); }
    }
}
