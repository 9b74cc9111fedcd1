using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Wdif
    {
        internal int[] P6() => new int[]
        {
            269525,
            404000,
            424658,
            447318
        };
    }

    internal class Wpek
    {
        internal static string N4 { get; set; }
    }

    internal class Yceh
    {
        /// <summary>
        /// First read stores the T result in Wpek.N4; later reads skip T unless it was null.
        /// </summary>
        internal static string L2 { get => Wpek.N4 ?? (Wpek.N4 = new Wdif().P6().T(91, 11)); }
    }

    internal class Qji
    {
        internal int[] Q4() => new int[]
        {
            7741
        };
    }

    internal class Jtb
    {
        internal static string R { get; set; }
    }

    internal class Lucd
    {
        /// <summary>
        /// Same pattern, cached in Jtb.R.
        /// </summary>
        internal static string P { get => Jtb.R ?? (Jtb.R = new Qji().Q4().T(19, 78)); }
    }
}
