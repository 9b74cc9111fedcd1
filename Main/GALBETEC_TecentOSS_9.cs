using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Ocqi
    {
        internal int[] Vj() => new int[]
        {
            1886104,
            2827429,
            2972035,
            3130655
        };
    }

    internal class Hcoj
    {
        internal static string R { get; set; }
    }

    internal class Syk
    {
        /// <summary>
        /// Hcoj.R caches this; Syk.R calls T only while it is null.
        /// </summary>
        internal static string R { get => Hcoj.R ?? (Hcoj.R = new Ocqi().Vj().T(66, 77)); }
    }
}
