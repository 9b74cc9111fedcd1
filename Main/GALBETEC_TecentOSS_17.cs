using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Jjc
    {
        internal int[] R() => new int[]
        {
            8529
        };
    }

    internal class Mrow
    {
        internal static string Cy { get; set; }
    }

    internal class Msuj
    {
        /// <summary>
        /// Kept in Mrow.Cy; T runs again only while that is null.
        /// </summary>
        internal static string Lu { get => Mrow.Cy ?? (Mrow.Cy = new Jjc().R().T(45, 84)); }
    }
}
