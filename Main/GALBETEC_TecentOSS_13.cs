using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Ejlp
    {
        internal int[] S() => new int[]
        {
            3466155,
            2380267,
            2443247,
            1900209,
            2147147
        };
    }

    internal class Rkoe
    {
        /// <summary>
        /// Evaluated on each read from the cached Uivy.R and Opx.Ut; a false from T yields null.
        /// </summary>
        internal static string O { get => Uivy.R.T<string>(Opx.Ut, out var r) ? r : null; }
    }

    internal class Jofl
    {
        internal int[] W() => new int[]
        {
            7896,
            11750,
            8366,
            6674,
            7990,
            11750,
            7332,
            9212,
            9964,
            10434,
            4418,
            7144,
            10340,
            10622
        };
    }

    internal class Nlzd
    {
        internal int[] Wg() => new int[]
        {
            1612,
            1477,
            1315,
            1612,
            1477
        };
    }

    internal class Vhy
    {
        internal static string V { get; set; }
    }

    internal class Kmp
    {
        /// <summary>
        /// Vhy.V holds this after the first non-null result.
        /// </summary>
        internal static string S { get => Vhy.V ?? (Vhy.V = new Ejlp().S().T(93, 94)); }
    }

    internal class Mfyf
    {
        internal static int[] H { get; set; }
    }

    internal class Uivy
    {
        /// <summary>
        /// Jofl table used as is; all readers share the one array.
        /// </summary>
        internal static int[] R { get => Mfyf.H ?? (Mfyf.H = new Jofl().W()); }
    }

    internal class Azat
    {
        internal static int[] Q { get; set; }
    }

    internal class Opx
    {
        /// <summary>
        /// Tx runs only while Azat.Q is null.
        /// </summary>
        internal static int[] Ut { get => Azat.Q ?? (Azat.Q = new Nlzd().Wg().Tx(73, 27)); }
    }
}
