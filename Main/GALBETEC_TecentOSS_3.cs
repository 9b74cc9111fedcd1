using AngleSharp.Dom;
using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Hqt
    {
        internal int[] Ni() => new int[]
        {
            843
        };
    }

    internal class Xaz
    {
        internal static string S3 { get; set; }
    }

    internal class Amwl
    {
        /// <summary>
        /// Cached in Xaz.S3; every later read returns that same string.
        /// </summary>
        internal static string Co { get => Xaz.S3 ?? (Xaz.S3 = new Hqt().Ni().T(3, 8)); }
    }
}
