using DxUtility;

namespace Main
{
    internal class Nggx
    {
        internal int[] Dc() => new int[]
        {
            1462777,
            1849306,
            1948045,
            1104391,
            1058334,
            1402675,
            1727459,
            1183838
        };
    }

    internal class Kkyj
    {
        /// <summary>
        /// Not cached: both inputs are, but T runs on every read and yields null when it returns
        /// false.
        /// </summary>
        internal static string M { get => Ojns.D7.T<string>(Awr.M, out var r) ? r : null; }
    }

    internal class Ahx
    {
        internal int[] Ff() => new int[]
        {
            7929,
            10305,
            11009,
            7841,
            6257,
            7489,
            11009,
            6873,
            8633,
            9337,
            9777,
            4145,
            7665,
            10481,
            8721,
            9425
        };
    }

    internal class Hzvm
    {
        internal int[] Z3() => new int[]
        {
            2540,
            2540,
            2100,
            2584,
            2496
        };
    }

    internal class Ybk
    {
        /// <summary>
        /// Backing store for Vvbj.Yt; stays null until the first read.
        /// </summary>
        internal static string U { get; set; }
    }

    internal class Vvbj
    {
        internal static string Yt { get => Ybk.U ?? (Ybk.U = new Nggx().Dc().T(30, 53)); }
    }

    internal class Lmqc
    {
        internal static int[] G { get; set; }
    }

    internal class Ojns
    {
        /// <summary>
        /// Returns the same array each time, so a change made by any caller is seen by all later
        /// reads.
        /// </summary>
        internal static int[] D7 { get => Lmqc.G ?? (Lmqc.G = new Ahx().Ff()); }
    }

    internal class Lda
    {
        internal static int[] Mf { get; set; }
    }

    internal class Awr
    {
        /// <summary>
        /// Tx runs again only while Lda.Mf is null; after that the stored result is returned.
        /// </summary>
        internal static int[] M { get => Lda.Mf ?? (Lda.Mf = new Hzvm().Z3().Tx(76, 44)); }
    }
}
