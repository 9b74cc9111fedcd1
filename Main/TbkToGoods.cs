using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    /// <summary>
    /// Null until Igx.M first runs; assigning null forces a rebuild.
    /// </summary>
    internal class Tbk
    {
        internal static int[] W5 { get; set; }
    }

    internal class Igx
    {
        internal static int[] M { get => Tbk.W5 ?? (Tbk.W5 = new Uuo().Dp().Tx(29, 31)); }
    }

    internal class Uuo
    {
        internal int[] Dp()
        {
            return new int[0];
        }
    }
}
