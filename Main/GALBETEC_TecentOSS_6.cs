using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Mxmm
    {
        internal int[] M() => new int[]
        {
            465454,
            697729,
            733411,
            772551
        };
    }

    internal class Nlvdz
    {
        internal static string Ks { get; set; }
    }

    internal class Tuui
    {
        /// <summary>
        /// Each getter here has its own backing class; a null there means build on the next read.
        /// </summary>
        internal static string E { get => Nlvdz.Ks ?? (Nlvdz.Ks = new Mxmm().M().T(68, 19)); }
    }

    internal class Gsvh
    {
        internal int[] Yu() => new int[]
        {
            7645
        };
    }

    internal class Lsvk
    {
        internal static string G { get; set; }
    }

    internal class Jkf
    {
        /// <summary>
        /// Lsvk.G and Jkf.G share a name but are separate; only Lsvk.G holds the stored value.
        /// </summary>
        internal static string G { get => Lsvk.G ?? (Lsvk.G = new Gsvh().Yu().T(23, 74)); }
    }

    internal class Bhki
    {
        internal int[] L() => new int[]
        {
            456400,
            312802,
            294308,
            488978
        };
    }

    internal class Rrufi
    {
        internal static string I { get; set; }
    }

    internal class Oez
    {
        /// <summary>
        /// Cached in Rrufi.I.
        /// </summary>
        internal static string N0 { get => Rrufi.I ?? (Rrufi.I = new Bhki().L().T(98, 14)); }
    }
}
