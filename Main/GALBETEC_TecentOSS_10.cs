using DxUtility;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Zrjv
    {
        internal int[] M() => new int[]
        {
            7056,
            7278
        };
    }

    internal class Pjxvd
    {
        internal static string M { get; set; }
    }

    internal class Sfa
    {
        /// <summary>
        /// The first non-null T result stays in Pjxvd.M for later reads.
        /// </summary>
        internal static string E { get => Pjxvd.M ?? (Pjxvd.M = new Zrjv().M().T(26, 74)); }
    }
}
