using DxUtility;
using Tool.Models;

namespace Main
{
    internal class Lyau
    {
        internal int[] N() => new int[]
        {
            20200,
            142,
            146,
            142,
            26017,
            20240,
            23574,
            20863
        };
    }

    internal class Qntrv
    {
        /// <summary>
        /// Uncached: T runs on each read using the cached Zqobp.X and Sfxh.U; false yields null.
        /// </summary>
        internal static string D { get => Zqobp.X.T<string>(Sfxh.U, out var r) ? r : null; }
    }

    internal class Skqm
    {
        internal int[] T() => new int[]
        {
            6533,
            10747,
            7651,
            6103,
            7307,
            10747,
            6705,
            8425,
            9113,
            9543,
            4039,
            7221,
            9629,
            10145
        };
    }

    internal class Lzz
    {
        internal int[] T() => new int[]
        {
            1751,
            1689,
            1441,
            1751,
            1596
        };
    }

    internal class Hlpy
    {
        internal static string S { get; set; }
    }

    internal class Sou
    {
        /// <summary>
        /// Kept in Hlpy.S; assigning null there makes the next read call T again.
        /// </summary>
        internal static string K { get => Hlpy.S ?? (Hlpy.S = new Lyau().N().T(26, 1)); }
    }

    internal class Ukwu
    {
        internal static int[] D { get; set; }
    }

    internal class Zqobp
    {
        /// <summary>
        /// Keeps the raw Skqm table without Tx, unlike Sfxh.U.
        /// </summary>
        internal static int[] X { get => Ukwu.D ?? (Ukwu.D = new Skqm().T()); }
    }

    internal class Ngh
    {
        internal static int[] E { get; set; }
    }

    internal class Sfxh
    {
        /// <summary>
        /// Tx result cached in Ngh.E.
        /// </summary>
        internal static int[] U { get => Ngh.E ?? (Ngh.E = new Lzz().T().Tx(15, 31)); }
    }
}
