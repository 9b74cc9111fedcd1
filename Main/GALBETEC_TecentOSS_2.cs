using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Yagn
    {
        internal int[] Y() => new int[]
        {
            391965,
            587565,
            617613,
            650573
        };
    }

    internal class Lqzt
    {
        internal static string Ah { get; set; }
    }

    internal class Lqnh
    {
        /// <summary>
        /// Built on first read and kept in Lqzt.Ah; a null result is retried.
        /// </summary>
        internal static string S { get => Lqzt.Ah ?? (Lqzt.Ah = new Yagn().Y().T(61, 16)); }
    }
}
