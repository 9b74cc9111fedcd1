using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;
using System.Reflection.Emit;

namespace Main
{
    internal class Rwzi
    {
        internal int[] G() => new int[]
        {
            5857
        };
    }

    internal class Anp
    {
        internal static string L { get; set; }
    }

    internal class Wny
    {
        /// <summary>
        /// Cached in Anp.L; a null result from T is rebuilt on every read.
        /// </summary>
        internal static string G { get => Anp.L ?? (Anp.L = new Rwzi().G().T(57, 58)); }
    }
}
